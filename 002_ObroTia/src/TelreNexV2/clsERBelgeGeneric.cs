namespace ObroTia.TelreNexV2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsBelgeGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFaturaGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMutabakatLogIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIrsaliyeGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepoHareketGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKAMusteriSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsGecSevkSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIsBildirimGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsLiteFaturaIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsERBelgeGeneric : clsEntity {
        
        private string distkodField;
        
        private string distReferansField;
        
        private System.Nullable<int> belgetipField;
        
        private System.Nullable<int> belgekodField;
        
        private System.Nullable<byte> turField;
        
        private string matbunoField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private string aciklamaField;
        
        private string aciklama2Field;
        
        private System.Nullable<byte> odemetipField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<int> vadegunuField;
        
        private System.Nullable<decimal> iskontoyuzde1Field;
        
        private System.Nullable<decimal> iskontoyuzde2Field;
        
        private System.Nullable<decimal> iskontoyuzde3Field;
        
        private System.Nullable<decimal> komisyonTutariField;
        
        private System.Nullable<System.DateTime> sevktarihiField;
        
        private System.Nullable<byte> sevkDurumField;
        
        private System.Nullable<decimal> bruttutarField;
        
        private System.Nullable<decimal> kdvtutariField;
        
        private System.Nullable<decimal> nettutarField;
        
        private System.Nullable<decimal> iskontotutariField;
        
        private System.Nullable<int> kalemsiraField;
        
        private string urunbirimField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> birimfiyatField;
        
        private System.Nullable<byte> kayittipField;
        
        private System.Nullable<decimal> detaykdvoranField;
        
        private System.Nullable<decimal> detaynetfiyatField;
        
        private System.Nullable<decimal> detayisktutarField;
        
        private System.Nullable<decimal> detayKomisyonTutariField;
        
        private System.Nullable<decimal> otvField;
        
        private System.Nullable<decimal> oiv2Field;
        
        private System.Nullable<decimal> iskyuzde1Field;
        
        private System.Nullable<decimal> isktutar1Field;
        
        private System.Nullable<decimal> iskyuzde2Field;
        
        private System.Nullable<decimal> isktutar2Field;
        
        private System.Nullable<decimal> iskyuzde3Field;
        
        private System.Nullable<decimal> isktutar3Field;
        
        private System.Nullable<decimal> iskyuzde4Field;
        
        private System.Nullable<decimal> isktutar4Field;
        
        private System.Nullable<decimal> iskyuzde5Field;
        
        private System.Nullable<decimal> isktutar5Field;
        
        private System.Nullable<decimal> iskyuzde6Field;
        
        private System.Nullable<decimal> isktutar6Field;
        
        private System.Nullable<decimal> iskyuzde7Field;
        
        private System.Nullable<decimal> isktutar7Field;
        
        private System.Nullable<decimal> iskyuzde8Field;
        
        private System.Nullable<decimal> isktutar8Field;
        
        private System.Nullable<decimal> promosyonuruntutarField;
        
        private System.Nullable<decimal> puanIskYuzdeField;
        
        private System.Nullable<decimal> puantutarField;
        
        private System.Nullable<decimal> bonusIskYuzdeField;
        
        private System.Nullable<decimal> bonustutarField;
        
        private string ozelkodField;
        
        private System.Nullable<int> harekettipField;
        
        private System.Nullable<byte> birimsiraField;
        
        private string referansField;
        
        private System.Nullable<decimal> sevkmiktarField;
        
        private System.Nullable<decimal> kalanmiktarField;
        
        private string detayozelkodField;
        
        private System.Nullable<decimal> oTVTutarField;
        
        private System.Nullable<decimal> oIV2TutarField;
        
        private string seriBaslangicField;
        
        private string seriBitisField;
        
        private int yilField;
        
        private int lngDistKodField;
        
        private string stkodField;
        
        private string stReferansField;
        
        private long belgeDetayKodField;
        
        private System.Nullable<byte> acikKapaliField;
        
        private System.Nullable<int> lngSTKodField;
        
        private int lngMusteriField;
        
        private string musteriKodField;
        
        private string merkezMusteriKodField;
        
        private string musteriReferansField;
        
        private string siparisMusteriKodField;
        
        private string irsaliyeMusteriKodField;
        
        private System.Nullable<byte> basimKodField;
        
        private System.Nullable<byte> ayristirildiField;
        
        private System.Nullable<int> urunCesitSayisiField;
        
        private System.Nullable<System.DateTime> vadeTarihiField;
        
        private System.Nullable<decimal> cevrimField;
        
        private System.Nullable<decimal> kdvOraniField;
        
        private System.Nullable<byte> detayUrunField;
        
        private System.Nullable<int> stoktipField;
        
        private string depoKodField;
        
        private int depoLngKodField;
        
        private string depoadField;
        
        private string depoReferansField;
        
        private System.Nullable<int> urunkod2Field;
        
        private System.Nullable<int> irsaliyekodField;
        
        private System.Nullable<byte> giristipiField;
        
        private System.Nullable<decimal> detayuruncevrimField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private System.Nullable<int> iadeNedeniField;
        
        private System.Nullable<int> detayIadeNedeniField;
        
        private System.Nullable<byte> iptalNedeniField;
        
        private System.Nullable<int> malTalepKodField;
        
        private System.Nullable<int> siparisKodField;
        
        private System.Nullable<int> bankaHesapKodField;
        
        private System.Nullable<int> bankaKodField;
        
        private System.Nullable<int> isAkisKodField;
        
        private string ticariIslemGrupKodField;
        
        private System.Nullable<int> yuklemeKodField;
        
        private System.Nullable<int> aracKoduField;
        
        private string plakaField;
        
        private string adSoyadField;
        
        private string soforadField;
        
        private string muavinField;
        
        private System.Nullable<int> distTedarikciMusteriField;
        
        private System.Nullable<byte> iskProHesapTipiField;
        
        private string musteriGrupField;
        
        private string iadeNedeniAckField;
        
        private string ilgiliKisi2Field;
        
        private System.Nullable<decimal> tevkifatKdvField;
        
        private System.Nullable<decimal> tevkifatToplamField;
        
        private string belgeUrunkodField;
        
        private string seriLotField;
        
        private string irsaliyeReferansKodField;
        
        private string tCPOzelkodField;
        
        private System.Nullable<int> gecSevkIptalNedenField;
        
        private System.Nullable<byte> eBelgeField;
        
        private string detayAciklamaField;
        
        private bool iskontoUygulansinmiField;
        
        private bool isBildirimOlussunMuField;
        
        private string irsaliyeMatbuNoField;
        
        private System.Nullable<System.DateTime> irsaliyeTarihiField;
        
        private string urunTcpKodField;
        
        private System.Nullable<byte> satisTipField;
        
        private int bayiKodField;
        
        private string musteriPlakaField;
        
        private System.Nullable<decimal> belgeDovizKurField;
        
        private string belgeParabirimiField;
        
        private System.Nullable<decimal> satirDovizKurField;
        
        private string satirParabirimiField;
        
        private System.Nullable<decimal> dovizliBirimFiyatField;
        
        private string urunTxtKod2Field;
        
        private decimal detayOtlField;
        
        private System.Nullable<int> musterisevkAdresKodField;
        
        private System.Nullable<decimal> komisyonOraniField;
        
        private string ureticiKoduField;
        
        private System.Nullable<byte> depoHareketTipField;
        
        private string sevkAdresiField;
        
        private System.Nullable<int> hediyeUrunSiraField;
        
        private string kombinasyonMerkezKodField;
        
        private string tckimliknoField;
        
        private string eArsivUUIDField;
        
        private string eArsivNoField;
        
        private System.Nullable<byte> eArsivField;
        
        private System.Nullable<byte> eBelgeDurumField;
        
        private System.Nullable<decimal> gekap2Field;
        
        private string musteriSiparisKodField;
        
        private string aracPlakaNoField;
        
        private string ekAciklama1Field;
        
        private string ekAciklama2Field;
        
        private string ekAciklama3Field;
        
        private string ekAciklama4Field;
        
        private System.Nullable<int> odemePlanField;
        
        private string odemePlanAciklamaField;
        
        private string odemePlanReferansField;
        
        private System.Nullable<System.DateTime> sonislemtarihiField;
        
        private System.Nullable<System.DateTime> ilkislemtarihiField;
        
        private System.Nullable<System.DateTime> islemSaatiField;
        
        private System.Nullable<int> siparisYilField;
        
        private System.Nullable<int> externalAktarimField;
        
        private bool stIskProYetkileriniDikkateAlField;
        
        private System.Nullable<int> alisFaturaKodField;
        
        private System.Nullable<decimal> distVadeGunFarkiField;
        
        private System.Nullable<decimal> detayVadeFarkiField;
        
        private string siparisReferansKodlariField;
        
        private int belgeSiraField;
        
        private clsERUrunSeriAralik[] seriAralikField;
        
        private clsERFiyatHesaplamaTip fiyatHesaplamaTipiField;
        
        private string sbOperasyonTipiField;
        
        private clsSharedMsdBelgeDetayEk siparisDetayEkField;
        
        private System.Nullable<int> musteriAracKodField;
        
        private System.Nullable<decimal> musteriAracKilometreField;
        
        private System.Nullable<int> detaySiparisKodField;
        
        private System.Nullable<System.DateTime> teslimTarihiField;
        
        private System.Nullable<System.DateTime> nakliyeTarihiField;
        
        private int sCBelgeNumField;
        
        private System.Nullable<byte> kismiSevkBakiyeField;
        
        private System.Nullable<decimal> oTVYuzdeField;
        
        private System.Nullable<decimal> vadeFarkiField;
        
        private string siparisEskiUrunKodField;
        
        private string uygulanacakIskKodlarField;
        
        private clsSecimliIskPro[] secimliIskProListField;
        
        private string ihaleNoField;
        
        private bool birinciBirimFiyatKontrolField;
        
        private System.DateTimeOffset excelSevkSaatiField;
        
        private string siparisReferansField;
        
        private string musteriSerileriUrunKodField;
        
        private string musteriSerileriSeriNoField;
        
        private string musteriSiparisNoField;
        
        private string dagiticiKodField;
        
        private string tcpHesapKodField;
        
        private System.Nullable<int> hareketTipiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Belgetip {
            get {
                return this.belgetipField;
            }
            set {
                this.belgetipField = value;
                this.RaisePropertyChanged("Belgetip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                this.RaisePropertyChanged("Matbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Aciklama2 {
            get {
                return this.aciklama2Field;
            }
            set {
                this.aciklama2Field = value;
                this.RaisePropertyChanged("Aciklama2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Odemetip {
            get {
                return this.odemetipField;
            }
            set {
                this.odemetipField = value;
                this.RaisePropertyChanged("Odemetip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Vadegunu {
            get {
                return this.vadegunuField;
            }
            set {
                this.vadegunuField = value;
                this.RaisePropertyChanged("Vadegunu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Iskontoyuzde1 {
            get {
                return this.iskontoyuzde1Field;
            }
            set {
                this.iskontoyuzde1Field = value;
                this.RaisePropertyChanged("Iskontoyuzde1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Iskontoyuzde2 {
            get {
                return this.iskontoyuzde2Field;
            }
            set {
                this.iskontoyuzde2Field = value;
                this.RaisePropertyChanged("Iskontoyuzde2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Iskontoyuzde3 {
            get {
                return this.iskontoyuzde3Field;
            }
            set {
                this.iskontoyuzde3Field = value;
                this.RaisePropertyChanged("Iskontoyuzde3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> KomisyonTutari {
            get {
                return this.komisyonTutariField;
            }
            set {
                this.komisyonTutariField = value;
                this.RaisePropertyChanged("KomisyonTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> Sevktarihi {
            get {
                return this.sevktarihiField;
            }
            set {
                this.sevktarihiField = value;
                this.RaisePropertyChanged("Sevktarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> SevkDurum {
            get {
                return this.sevkDurumField;
            }
            set {
                this.sevkDurumField = value;
                this.RaisePropertyChanged("SevkDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Bruttutar {
            get {
                return this.bruttutarField;
            }
            set {
                this.bruttutarField = value;
                this.RaisePropertyChanged("Bruttutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> Kdvtutari {
            get {
                return this.kdvtutariField;
            }
            set {
                this.kdvtutariField = value;
                this.RaisePropertyChanged("Kdvtutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> Nettutar {
            get {
                return this.nettutarField;
            }
            set {
                this.nettutarField = value;
                this.RaisePropertyChanged("Nettutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Iskontotutari {
            get {
                return this.iskontotutariField;
            }
            set {
                this.iskontotutariField = value;
                this.RaisePropertyChanged("Iskontotutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Kalemsira {
            get {
                return this.kalemsiraField;
            }
            set {
                this.kalemsiraField = value;
                this.RaisePropertyChanged("Kalemsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Urunbirim {
            get {
                return this.urunbirimField;
            }
            set {
                this.urunbirimField = value;
                this.RaisePropertyChanged("Urunbirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> Birimfiyat {
            get {
                return this.birimfiyatField;
            }
            set {
                this.birimfiyatField = value;
                this.RaisePropertyChanged("Birimfiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> Kayittip {
            get {
                return this.kayittipField;
            }
            set {
                this.kayittipField = value;
                this.RaisePropertyChanged("Kayittip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> Detaykdvoran {
            get {
                return this.detaykdvoranField;
            }
            set {
                this.detaykdvoranField = value;
                this.RaisePropertyChanged("Detaykdvoran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> Detaynetfiyat {
            get {
                return this.detaynetfiyatField;
            }
            set {
                this.detaynetfiyatField = value;
                this.RaisePropertyChanged("Detaynetfiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> Detayisktutar {
            get {
                return this.detayisktutarField;
            }
            set {
                this.detayisktutarField = value;
                this.RaisePropertyChanged("Detayisktutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> DetayKomisyonTutari {
            get {
                return this.detayKomisyonTutariField;
            }
            set {
                this.detayKomisyonTutariField = value;
                this.RaisePropertyChanged("DetayKomisyonTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> Otv {
            get {
                return this.otvField;
            }
            set {
                this.otvField = value;
                this.RaisePropertyChanged("Otv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> Oiv2 {
            get {
                return this.oiv2Field;
            }
            set {
                this.oiv2Field = value;
                this.RaisePropertyChanged("Oiv2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> Iskyuzde1 {
            get {
                return this.iskyuzde1Field;
            }
            set {
                this.iskyuzde1Field = value;
                this.RaisePropertyChanged("Iskyuzde1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> Isktutar1 {
            get {
                return this.isktutar1Field;
            }
            set {
                this.isktutar1Field = value;
                this.RaisePropertyChanged("Isktutar1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> Iskyuzde2 {
            get {
                return this.iskyuzde2Field;
            }
            set {
                this.iskyuzde2Field = value;
                this.RaisePropertyChanged("Iskyuzde2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> Isktutar2 {
            get {
                return this.isktutar2Field;
            }
            set {
                this.isktutar2Field = value;
                this.RaisePropertyChanged("Isktutar2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> Iskyuzde3 {
            get {
                return this.iskyuzde3Field;
            }
            set {
                this.iskyuzde3Field = value;
                this.RaisePropertyChanged("Iskyuzde3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> Isktutar3 {
            get {
                return this.isktutar3Field;
            }
            set {
                this.isktutar3Field = value;
                this.RaisePropertyChanged("Isktutar3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> Iskyuzde4 {
            get {
                return this.iskyuzde4Field;
            }
            set {
                this.iskyuzde4Field = value;
                this.RaisePropertyChanged("Iskyuzde4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> Isktutar4 {
            get {
                return this.isktutar4Field;
            }
            set {
                this.isktutar4Field = value;
                this.RaisePropertyChanged("Isktutar4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> Iskyuzde5 {
            get {
                return this.iskyuzde5Field;
            }
            set {
                this.iskyuzde5Field = value;
                this.RaisePropertyChanged("Iskyuzde5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> Isktutar5 {
            get {
                return this.isktutar5Field;
            }
            set {
                this.isktutar5Field = value;
                this.RaisePropertyChanged("Isktutar5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> Iskyuzde6 {
            get {
                return this.iskyuzde6Field;
            }
            set {
                this.iskyuzde6Field = value;
                this.RaisePropertyChanged("Iskyuzde6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> Isktutar6 {
            get {
                return this.isktutar6Field;
            }
            set {
                this.isktutar6Field = value;
                this.RaisePropertyChanged("Isktutar6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> Iskyuzde7 {
            get {
                return this.iskyuzde7Field;
            }
            set {
                this.iskyuzde7Field = value;
                this.RaisePropertyChanged("Iskyuzde7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> Isktutar7 {
            get {
                return this.isktutar7Field;
            }
            set {
                this.isktutar7Field = value;
                this.RaisePropertyChanged("Isktutar7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> Iskyuzde8 {
            get {
                return this.iskyuzde8Field;
            }
            set {
                this.iskyuzde8Field = value;
                this.RaisePropertyChanged("Iskyuzde8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<decimal> Isktutar8 {
            get {
                return this.isktutar8Field;
            }
            set {
                this.isktutar8Field = value;
                this.RaisePropertyChanged("Isktutar8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> Promosyonuruntutar {
            get {
                return this.promosyonuruntutarField;
            }
            set {
                this.promosyonuruntutarField = value;
                this.RaisePropertyChanged("Promosyonuruntutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> PuanIskYuzde {
            get {
                return this.puanIskYuzdeField;
            }
            set {
                this.puanIskYuzdeField = value;
                this.RaisePropertyChanged("PuanIskYuzde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> Puantutar {
            get {
                return this.puantutarField;
            }
            set {
                this.puantutarField = value;
                this.RaisePropertyChanged("Puantutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<decimal> BonusIskYuzde {
            get {
                return this.bonusIskYuzdeField;
            }
            set {
                this.bonusIskYuzdeField = value;
                this.RaisePropertyChanged("BonusIskYuzde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> Bonustutar {
            get {
                return this.bonustutarField;
            }
            set {
                this.bonustutarField = value;
                this.RaisePropertyChanged("Bonustutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string Ozelkod {
            get {
                return this.ozelkodField;
            }
            set {
                this.ozelkodField = value;
                this.RaisePropertyChanged("Ozelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<int> Harekettip {
            get {
                return this.harekettipField;
            }
            set {
                this.harekettipField = value;
                this.RaisePropertyChanged("Harekettip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<byte> Birimsira {
            get {
                return this.birimsiraField;
            }
            set {
                this.birimsiraField = value;
                this.RaisePropertyChanged("Birimsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<decimal> Sevkmiktar {
            get {
                return this.sevkmiktarField;
            }
            set {
                this.sevkmiktarField = value;
                this.RaisePropertyChanged("Sevkmiktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> Kalanmiktar {
            get {
                return this.kalanmiktarField;
            }
            set {
                this.kalanmiktarField = value;
                this.RaisePropertyChanged("Kalanmiktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string Detayozelkod {
            get {
                return this.detayozelkodField;
            }
            set {
                this.detayozelkodField = value;
                this.RaisePropertyChanged("Detayozelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<decimal> OTVTutar {
            get {
                return this.oTVTutarField;
            }
            set {
                this.oTVTutarField = value;
                this.RaisePropertyChanged("OTVTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<decimal> OIV2Tutar {
            get {
                return this.oIV2TutarField;
            }
            set {
                this.oIV2TutarField = value;
                this.RaisePropertyChanged("OIV2Tutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string SeriBaslangic {
            get {
                return this.seriBaslangicField;
            }
            set {
                this.seriBaslangicField = value;
                this.RaisePropertyChanged("SeriBaslangic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string SeriBitis {
            get {
                return this.seriBitisField;
            }
            set {
                this.seriBitisField = value;
                this.RaisePropertyChanged("SeriBitis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public int LngDistKod {
            get {
                return this.lngDistKodField;
            }
            set {
                this.lngDistKodField = value;
                this.RaisePropertyChanged("LngDistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public long BelgeDetayKod {
            get {
                return this.belgeDetayKodField;
            }
            set {
                this.belgeDetayKodField = value;
                this.RaisePropertyChanged("BelgeDetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<byte> AcikKapali {
            get {
                return this.acikKapaliField;
            }
            set {
                this.acikKapaliField = value;
                this.RaisePropertyChanged("AcikKapali");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<int> LngSTKod {
            get {
                return this.lngSTKodField;
            }
            set {
                this.lngSTKodField = value;
                this.RaisePropertyChanged("LngSTKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public int LngMusteri {
            get {
                return this.lngMusteriField;
            }
            set {
                this.lngMusteriField = value;
                this.RaisePropertyChanged("LngMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string SiparisMusteriKod {
            get {
                return this.siparisMusteriKodField;
            }
            set {
                this.siparisMusteriKodField = value;
                this.RaisePropertyChanged("SiparisMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string IrsaliyeMusteriKod {
            get {
                return this.irsaliyeMusteriKodField;
            }
            set {
                this.irsaliyeMusteriKodField = value;
                this.RaisePropertyChanged("IrsaliyeMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<byte> BasimKod {
            get {
                return this.basimKodField;
            }
            set {
                this.basimKodField = value;
                this.RaisePropertyChanged("BasimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<byte> Ayristirildi {
            get {
                return this.ayristirildiField;
            }
            set {
                this.ayristirildiField = value;
                this.RaisePropertyChanged("Ayristirildi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<int> UrunCesitSayisi {
            get {
                return this.urunCesitSayisiField;
            }
            set {
                this.urunCesitSayisiField = value;
                this.RaisePropertyChanged("UrunCesitSayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<System.DateTime> VadeTarihi {
            get {
                return this.vadeTarihiField;
            }
            set {
                this.vadeTarihiField = value;
                this.RaisePropertyChanged("VadeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<decimal> Cevrim {
            get {
                return this.cevrimField;
            }
            set {
                this.cevrimField = value;
                this.RaisePropertyChanged("Cevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<decimal> KdvOrani {
            get {
                return this.kdvOraniField;
            }
            set {
                this.kdvOraniField = value;
                this.RaisePropertyChanged("KdvOrani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<byte> DetayUrun {
            get {
                return this.detayUrunField;
            }
            set {
                this.detayUrunField = value;
                this.RaisePropertyChanged("DetayUrun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<int> Stoktip {
            get {
                return this.stoktipField;
            }
            set {
                this.stoktipField = value;
                this.RaisePropertyChanged("Stoktip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public int DepoLngKod {
            get {
                return this.depoLngKodField;
            }
            set {
                this.depoLngKodField = value;
                this.RaisePropertyChanged("DepoLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string Depoad {
            get {
                return this.depoadField;
            }
            set {
                this.depoadField = value;
                this.RaisePropertyChanged("Depoad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string DepoReferans {
            get {
                return this.depoReferansField;
            }
            set {
                this.depoReferansField = value;
                this.RaisePropertyChanged("DepoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<int> Urunkod2 {
            get {
                return this.urunkod2Field;
            }
            set {
                this.urunkod2Field = value;
                this.RaisePropertyChanged("Urunkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<int> Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                this.RaisePropertyChanged("Irsaliyekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<byte> Giristipi {
            get {
                return this.giristipiField;
            }
            set {
                this.giristipiField = value;
                this.RaisePropertyChanged("Giristipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<decimal> Detayuruncevrim {
            get {
                return this.detayuruncevrimField;
            }
            set {
                this.detayuruncevrimField = value;
                this.RaisePropertyChanged("Detayuruncevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<int> IadeNedeni {
            get {
                return this.iadeNedeniField;
            }
            set {
                this.iadeNedeniField = value;
                this.RaisePropertyChanged("IadeNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<int> DetayIadeNedeni {
            get {
                return this.detayIadeNedeniField;
            }
            set {
                this.detayIadeNedeniField = value;
                this.RaisePropertyChanged("DetayIadeNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<byte> IptalNedeni {
            get {
                return this.iptalNedeniField;
            }
            set {
                this.iptalNedeniField = value;
                this.RaisePropertyChanged("IptalNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<int> MalTalepKod {
            get {
                return this.malTalepKodField;
            }
            set {
                this.malTalepKodField = value;
                this.RaisePropertyChanged("MalTalepKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<int> SiparisKod {
            get {
                return this.siparisKodField;
            }
            set {
                this.siparisKodField = value;
                this.RaisePropertyChanged("SiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<int> BankaHesapKod {
            get {
                return this.bankaHesapKodField;
            }
            set {
                this.bankaHesapKodField = value;
                this.RaisePropertyChanged("BankaHesapKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<int> BankaKod {
            get {
                return this.bankaKodField;
            }
            set {
                this.bankaKodField = value;
                this.RaisePropertyChanged("BankaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<int> IsAkisKod {
            get {
                return this.isAkisKodField;
            }
            set {
                this.isAkisKodField = value;
                this.RaisePropertyChanged("IsAkisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string TicariIslemGrupKod {
            get {
                return this.ticariIslemGrupKodField;
            }
            set {
                this.ticariIslemGrupKodField = value;
                this.RaisePropertyChanged("TicariIslemGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<int> YuklemeKod {
            get {
                return this.yuklemeKodField;
            }
            set {
                this.yuklemeKodField = value;
                this.RaisePropertyChanged("YuklemeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<int> AracKodu {
            get {
                return this.aracKoduField;
            }
            set {
                this.aracKoduField = value;
                this.RaisePropertyChanged("AracKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string Soforad {
            get {
                return this.soforadField;
            }
            set {
                this.soforadField = value;
                this.RaisePropertyChanged("Soforad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string Muavin {
            get {
                return this.muavinField;
            }
            set {
                this.muavinField = value;
                this.RaisePropertyChanged("Muavin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<int> DistTedarikciMusteri {
            get {
                return this.distTedarikciMusteriField;
            }
            set {
                this.distTedarikciMusteriField = value;
                this.RaisePropertyChanged("DistTedarikciMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<byte> IskProHesapTipi {
            get {
                return this.iskProHesapTipiField;
            }
            set {
                this.iskProHesapTipiField = value;
                this.RaisePropertyChanged("IskProHesapTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string MusteriGrup {
            get {
                return this.musteriGrupField;
            }
            set {
                this.musteriGrupField = value;
                this.RaisePropertyChanged("MusteriGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string IadeNedeniAck {
            get {
                return this.iadeNedeniAckField;
            }
            set {
                this.iadeNedeniAckField = value;
                this.RaisePropertyChanged("IadeNedeniAck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string IlgiliKisi2 {
            get {
                return this.ilgiliKisi2Field;
            }
            set {
                this.ilgiliKisi2Field = value;
                this.RaisePropertyChanged("IlgiliKisi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<decimal> TevkifatKdv {
            get {
                return this.tevkifatKdvField;
            }
            set {
                this.tevkifatKdvField = value;
                this.RaisePropertyChanged("TevkifatKdv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<decimal> TevkifatToplam {
            get {
                return this.tevkifatToplamField;
            }
            set {
                this.tevkifatToplamField = value;
                this.RaisePropertyChanged("TevkifatToplam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=121)]
        public string BelgeUrunkod {
            get {
                return this.belgeUrunkodField;
            }
            set {
                this.belgeUrunkodField = value;
                this.RaisePropertyChanged("BelgeUrunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=122)]
        public string SeriLot {
            get {
                return this.seriLotField;
            }
            set {
                this.seriLotField = value;
                this.RaisePropertyChanged("SeriLot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string IrsaliyeReferansKod {
            get {
                return this.irsaliyeReferansKodField;
            }
            set {
                this.irsaliyeReferansKodField = value;
                this.RaisePropertyChanged("IrsaliyeReferansKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=124)]
        public string TCPOzelkod {
            get {
                return this.tCPOzelkodField;
            }
            set {
                this.tCPOzelkodField = value;
                this.RaisePropertyChanged("TCPOzelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<int> GecSevkIptalNeden {
            get {
                return this.gecSevkIptalNedenField;
            }
            set {
                this.gecSevkIptalNedenField = value;
                this.RaisePropertyChanged("GecSevkIptalNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<byte> EBelge {
            get {
                return this.eBelgeField;
            }
            set {
                this.eBelgeField = value;
                this.RaisePropertyChanged("EBelge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string DetayAciklama {
            get {
                return this.detayAciklamaField;
            }
            set {
                this.detayAciklamaField = value;
                this.RaisePropertyChanged("DetayAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public bool IskontoUygulansinmi {
            get {
                return this.iskontoUygulansinmiField;
            }
            set {
                this.iskontoUygulansinmiField = value;
                this.RaisePropertyChanged("IskontoUygulansinmi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=129)]
        public bool IsBildirimOlussunMu {
            get {
                return this.isBildirimOlussunMuField;
            }
            set {
                this.isBildirimOlussunMuField = value;
                this.RaisePropertyChanged("IsBildirimOlussunMu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=130)]
        public string IrsaliyeMatbuNo {
            get {
                return this.irsaliyeMatbuNoField;
            }
            set {
                this.irsaliyeMatbuNoField = value;
                this.RaisePropertyChanged("IrsaliyeMatbuNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<System.DateTime> IrsaliyeTarihi {
            get {
                return this.irsaliyeTarihiField;
            }
            set {
                this.irsaliyeTarihiField = value;
                this.RaisePropertyChanged("IrsaliyeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=132)]
        public string UrunTcpKod {
            get {
                return this.urunTcpKodField;
            }
            set {
                this.urunTcpKodField = value;
                this.RaisePropertyChanged("UrunTcpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=133)]
        public System.Nullable<byte> SatisTip {
            get {
                return this.satisTipField;
            }
            set {
                this.satisTipField = value;
                this.RaisePropertyChanged("SatisTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=134)]
        public int BayiKod {
            get {
                return this.bayiKodField;
            }
            set {
                this.bayiKodField = value;
                this.RaisePropertyChanged("BayiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=135)]
        public string MusteriPlaka {
            get {
                return this.musteriPlakaField;
            }
            set {
                this.musteriPlakaField = value;
                this.RaisePropertyChanged("MusteriPlaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=136)]
        public System.Nullable<decimal> BelgeDovizKur {
            get {
                return this.belgeDovizKurField;
            }
            set {
                this.belgeDovizKurField = value;
                this.RaisePropertyChanged("BelgeDovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=137)]
        public string BelgeParabirimi {
            get {
                return this.belgeParabirimiField;
            }
            set {
                this.belgeParabirimiField = value;
                this.RaisePropertyChanged("BelgeParabirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=138)]
        public System.Nullable<decimal> SatirDovizKur {
            get {
                return this.satirDovizKurField;
            }
            set {
                this.satirDovizKurField = value;
                this.RaisePropertyChanged("SatirDovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=139)]
        public string SatirParabirimi {
            get {
                return this.satirParabirimiField;
            }
            set {
                this.satirParabirimiField = value;
                this.RaisePropertyChanged("SatirParabirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=140)]
        public System.Nullable<decimal> DovizliBirimFiyat {
            get {
                return this.dovizliBirimFiyatField;
            }
            set {
                this.dovizliBirimFiyatField = value;
                this.RaisePropertyChanged("DovizliBirimFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=141)]
        public string UrunTxtKod2 {
            get {
                return this.urunTxtKod2Field;
            }
            set {
                this.urunTxtKod2Field = value;
                this.RaisePropertyChanged("UrunTxtKod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=142)]
        public decimal DetayOtl {
            get {
                return this.detayOtlField;
            }
            set {
                this.detayOtlField = value;
                this.RaisePropertyChanged("DetayOtl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=143)]
        public System.Nullable<int> MusterisevkAdresKod {
            get {
                return this.musterisevkAdresKodField;
            }
            set {
                this.musterisevkAdresKodField = value;
                this.RaisePropertyChanged("MusterisevkAdresKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=144)]
        public System.Nullable<decimal> KomisyonOrani {
            get {
                return this.komisyonOraniField;
            }
            set {
                this.komisyonOraniField = value;
                this.RaisePropertyChanged("KomisyonOrani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=145)]
        public string UreticiKodu {
            get {
                return this.ureticiKoduField;
            }
            set {
                this.ureticiKoduField = value;
                this.RaisePropertyChanged("UreticiKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=146)]
        public System.Nullable<byte> DepoHareketTip {
            get {
                return this.depoHareketTipField;
            }
            set {
                this.depoHareketTipField = value;
                this.RaisePropertyChanged("DepoHareketTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=147)]
        public string SevkAdresi {
            get {
                return this.sevkAdresiField;
            }
            set {
                this.sevkAdresiField = value;
                this.RaisePropertyChanged("SevkAdresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=148)]
        public System.Nullable<int> HediyeUrunSira {
            get {
                return this.hediyeUrunSiraField;
            }
            set {
                this.hediyeUrunSiraField = value;
                this.RaisePropertyChanged("HediyeUrunSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=149)]
        public string KombinasyonMerkezKod {
            get {
                return this.kombinasyonMerkezKodField;
            }
            set {
                this.kombinasyonMerkezKodField = value;
                this.RaisePropertyChanged("KombinasyonMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=150)]
        public string Tckimlikno {
            get {
                return this.tckimliknoField;
            }
            set {
                this.tckimliknoField = value;
                this.RaisePropertyChanged("Tckimlikno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=151)]
        public string EArsivUUID {
            get {
                return this.eArsivUUIDField;
            }
            set {
                this.eArsivUUIDField = value;
                this.RaisePropertyChanged("EArsivUUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=152)]
        public string EArsivNo {
            get {
                return this.eArsivNoField;
            }
            set {
                this.eArsivNoField = value;
                this.RaisePropertyChanged("EArsivNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=153)]
        public System.Nullable<byte> EArsiv {
            get {
                return this.eArsivField;
            }
            set {
                this.eArsivField = value;
                this.RaisePropertyChanged("EArsiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=154)]
        public System.Nullable<byte> EBelgeDurum {
            get {
                return this.eBelgeDurumField;
            }
            set {
                this.eBelgeDurumField = value;
                this.RaisePropertyChanged("EBelgeDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=155)]
        public System.Nullable<decimal> Gekap2 {
            get {
                return this.gekap2Field;
            }
            set {
                this.gekap2Field = value;
                this.RaisePropertyChanged("Gekap2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=156)]
        public string MusteriSiparisKod {
            get {
                return this.musteriSiparisKodField;
            }
            set {
                this.musteriSiparisKodField = value;
                this.RaisePropertyChanged("MusteriSiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=157)]
        public string AracPlakaNo {
            get {
                return this.aracPlakaNoField;
            }
            set {
                this.aracPlakaNoField = value;
                this.RaisePropertyChanged("AracPlakaNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=158)]
        public string EkAciklama1 {
            get {
                return this.ekAciklama1Field;
            }
            set {
                this.ekAciklama1Field = value;
                this.RaisePropertyChanged("EkAciklama1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=159)]
        public string EkAciklama2 {
            get {
                return this.ekAciklama2Field;
            }
            set {
                this.ekAciklama2Field = value;
                this.RaisePropertyChanged("EkAciklama2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=160)]
        public string EkAciklama3 {
            get {
                return this.ekAciklama3Field;
            }
            set {
                this.ekAciklama3Field = value;
                this.RaisePropertyChanged("EkAciklama3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=161)]
        public string EkAciklama4 {
            get {
                return this.ekAciklama4Field;
            }
            set {
                this.ekAciklama4Field = value;
                this.RaisePropertyChanged("EkAciklama4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=162)]
        public System.Nullable<int> OdemePlan {
            get {
                return this.odemePlanField;
            }
            set {
                this.odemePlanField = value;
                this.RaisePropertyChanged("OdemePlan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=163)]
        public string OdemePlanAciklama {
            get {
                return this.odemePlanAciklamaField;
            }
            set {
                this.odemePlanAciklamaField = value;
                this.RaisePropertyChanged("OdemePlanAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=164)]
        public string OdemePlanReferans {
            get {
                return this.odemePlanReferansField;
            }
            set {
                this.odemePlanReferansField = value;
                this.RaisePropertyChanged("OdemePlanReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=165)]
        public System.Nullable<System.DateTime> Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=166)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=167)]
        public System.Nullable<System.DateTime> IslemSaati {
            get {
                return this.islemSaatiField;
            }
            set {
                this.islemSaatiField = value;
                this.RaisePropertyChanged("IslemSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=168)]
        public System.Nullable<int> SiparisYil {
            get {
                return this.siparisYilField;
            }
            set {
                this.siparisYilField = value;
                this.RaisePropertyChanged("SiparisYil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=169)]
        public System.Nullable<int> ExternalAktarim {
            get {
                return this.externalAktarimField;
            }
            set {
                this.externalAktarimField = value;
                this.RaisePropertyChanged("ExternalAktarim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=170)]
        public bool StIskProYetkileriniDikkateAl {
            get {
                return this.stIskProYetkileriniDikkateAlField;
            }
            set {
                this.stIskProYetkileriniDikkateAlField = value;
                this.RaisePropertyChanged("StIskProYetkileriniDikkateAl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=171)]
        public System.Nullable<int> AlisFaturaKod {
            get {
                return this.alisFaturaKodField;
            }
            set {
                this.alisFaturaKodField = value;
                this.RaisePropertyChanged("AlisFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=172)]
        public System.Nullable<decimal> DistVadeGunFarki {
            get {
                return this.distVadeGunFarkiField;
            }
            set {
                this.distVadeGunFarkiField = value;
                this.RaisePropertyChanged("DistVadeGunFarki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=173)]
        public System.Nullable<decimal> DetayVadeFarki {
            get {
                return this.detayVadeFarkiField;
            }
            set {
                this.detayVadeFarkiField = value;
                this.RaisePropertyChanged("DetayVadeFarki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=174)]
        public string SiparisReferansKodlari {
            get {
                return this.siparisReferansKodlariField;
            }
            set {
                this.siparisReferansKodlariField = value;
                this.RaisePropertyChanged("SiparisReferansKodlari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=175)]
        public int BelgeSira {
            get {
                return this.belgeSiraField;
            }
            set {
                this.belgeSiraField = value;
                this.RaisePropertyChanged("BelgeSira");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=176)]
        public clsERUrunSeriAralik[] SeriAralik {
            get {
                return this.seriAralikField;
            }
            set {
                this.seriAralikField = value;
                this.RaisePropertyChanged("SeriAralik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=177)]
        public clsERFiyatHesaplamaTip FiyatHesaplamaTipi {
            get {
                return this.fiyatHesaplamaTipiField;
            }
            set {
                this.fiyatHesaplamaTipiField = value;
                this.RaisePropertyChanged("FiyatHesaplamaTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=178)]
        public string SbOperasyonTipi {
            get {
                return this.sbOperasyonTipiField;
            }
            set {
                this.sbOperasyonTipiField = value;
                this.RaisePropertyChanged("SbOperasyonTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=179)]
        public clsSharedMsdBelgeDetayEk SiparisDetayEk {
            get {
                return this.siparisDetayEkField;
            }
            set {
                this.siparisDetayEkField = value;
                this.RaisePropertyChanged("SiparisDetayEk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=180)]
        public System.Nullable<int> MusteriAracKod {
            get {
                return this.musteriAracKodField;
            }
            set {
                this.musteriAracKodField = value;
                this.RaisePropertyChanged("MusteriAracKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=181)]
        public System.Nullable<decimal> MusteriAracKilometre {
            get {
                return this.musteriAracKilometreField;
            }
            set {
                this.musteriAracKilometreField = value;
                this.RaisePropertyChanged("MusteriAracKilometre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=182)]
        public System.Nullable<int> DetaySiparisKod {
            get {
                return this.detaySiparisKodField;
            }
            set {
                this.detaySiparisKodField = value;
                this.RaisePropertyChanged("DetaySiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=183)]
        public System.Nullable<System.DateTime> TeslimTarihi {
            get {
                return this.teslimTarihiField;
            }
            set {
                this.teslimTarihiField = value;
                this.RaisePropertyChanged("TeslimTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=184)]
        public System.Nullable<System.DateTime> NakliyeTarihi {
            get {
                return this.nakliyeTarihiField;
            }
            set {
                this.nakliyeTarihiField = value;
                this.RaisePropertyChanged("NakliyeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=185)]
        public int SCBelgeNum {
            get {
                return this.sCBelgeNumField;
            }
            set {
                this.sCBelgeNumField = value;
                this.RaisePropertyChanged("SCBelgeNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=186)]
        public System.Nullable<byte> KismiSevkBakiye {
            get {
                return this.kismiSevkBakiyeField;
            }
            set {
                this.kismiSevkBakiyeField = value;
                this.RaisePropertyChanged("KismiSevkBakiye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=187)]
        public System.Nullable<decimal> OTVYuzde {
            get {
                return this.oTVYuzdeField;
            }
            set {
                this.oTVYuzdeField = value;
                this.RaisePropertyChanged("OTVYuzde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=188)]
        public System.Nullable<decimal> VadeFarki {
            get {
                return this.vadeFarkiField;
            }
            set {
                this.vadeFarkiField = value;
                this.RaisePropertyChanged("VadeFarki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=189)]
        public string SiparisEskiUrunKod {
            get {
                return this.siparisEskiUrunKodField;
            }
            set {
                this.siparisEskiUrunKodField = value;
                this.RaisePropertyChanged("SiparisEskiUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=190)]
        public string UygulanacakIskKodlar {
            get {
                return this.uygulanacakIskKodlarField;
            }
            set {
                this.uygulanacakIskKodlarField = value;
                this.RaisePropertyChanged("UygulanacakIskKodlar");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=191)]
        public clsSecimliIskPro[] SecimliIskProList {
            get {
                return this.secimliIskProListField;
            }
            set {
                this.secimliIskProListField = value;
                this.RaisePropertyChanged("SecimliIskProList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=192)]
        public string IhaleNo {
            get {
                return this.ihaleNoField;
            }
            set {
                this.ihaleNoField = value;
                this.RaisePropertyChanged("IhaleNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=193)]
        public bool BirinciBirimFiyatKontrol {
            get {
                return this.birinciBirimFiyatKontrolField;
            }
            set {
                this.birinciBirimFiyatKontrolField = value;
                this.RaisePropertyChanged("BirinciBirimFiyatKontrol");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=194)]
        public System.DateTimeOffset ExcelSevkSaati {
            get {
                return this.excelSevkSaatiField;
            }
            set {
                this.excelSevkSaatiField = value;
                this.RaisePropertyChanged("ExcelSevkSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=195)]
        public string SiparisReferans {
            get {
                return this.siparisReferansField;
            }
            set {
                this.siparisReferansField = value;
                this.RaisePropertyChanged("SiparisReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=196)]
        public string MusteriSerileriUrunKod {
            get {
                return this.musteriSerileriUrunKodField;
            }
            set {
                this.musteriSerileriUrunKodField = value;
                this.RaisePropertyChanged("MusteriSerileriUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=197)]
        public string MusteriSerileriSeriNo {
            get {
                return this.musteriSerileriSeriNoField;
            }
            set {
                this.musteriSerileriSeriNoField = value;
                this.RaisePropertyChanged("MusteriSerileriSeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=198)]
        public string MusteriSiparisNo {
            get {
                return this.musteriSiparisNoField;
            }
            set {
                this.musteriSiparisNoField = value;
                this.RaisePropertyChanged("MusteriSiparisNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=199)]
        public string DagiticiKod {
            get {
                return this.dagiticiKodField;
            }
            set {
                this.dagiticiKodField = value;
                this.RaisePropertyChanged("DagiticiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=200)]
        public string TcpHesapKod {
            get {
                return this.tcpHesapKodField;
            }
            set {
                this.tcpHesapKodField = value;
                this.RaisePropertyChanged("TcpHesapKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=201)]
        public System.Nullable<int> HareketTipi {
            get {
                return this.hareketTipiField;
            }
            set {
                this.hareketTipiField = value;
                this.RaisePropertyChanged("HareketTipi");
            }
        }
    }
}
