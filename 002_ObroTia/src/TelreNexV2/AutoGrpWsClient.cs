namespace ObroTia.TelreNexV2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsTercihliUrunGeneric : clsTercihliUrunBaslik {
        
        private clsTercihliUrunGenericDetayUrun[] tercihliUrunlerField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string distGrupAdField;
        
        private string distGrupReferansField;
        
        private string stTextKodField;
        
        private string stReferansField;
        
        private string musteriTextKodField;
        
        private string merkezMusteriKodField;
        
        private string musteriReferansField;
        
        private string musteriGrupAdField;
        
        private string musteriGrupReferansField;
        
        private string musteriEkGrupAdField;
        
        private string musteriEkGrupReferansField;
        
        private string musteriDinamikGrupReferansField;
        
        private string musteriTextKod2Field;
        
        private string merkezMusteriKod2Field;
        
        private string musteriReferans2Field;
        
        private string musteriGrupAd2Field;
        
        private string musteriGrupReferans2Field;
        
        private string musteriEkGrupAd2Field;
        
        private string musteriEkGrupReferans2Field;
        
        private string musteriDinamikGrupReferans2Field;
        
        private string stTextKod2Field;
        
        private string stReferans2Field;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public clsTercihliUrunGenericDetayUrun[] TercihliUrunler {
            get {
                return this.tercihliUrunlerField;
            }
            set {
                this.tercihliUrunlerField = value;
                this.RaisePropertyChanged("TercihliUrunler");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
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
        public string DistGrupAd {
            get {
                return this.distGrupAdField;
            }
            set {
                this.distGrupAdField = value;
                this.RaisePropertyChanged("DistGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistGrupReferans {
            get {
                return this.distGrupReferansField;
            }
            set {
                this.distGrupReferansField = value;
                this.RaisePropertyChanged("DistGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string StTextKod {
            get {
                return this.stTextKodField;
            }
            set {
                this.stTextKodField = value;
                this.RaisePropertyChanged("StTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MusteriGrupAd {
            get {
                return this.musteriGrupAdField;
            }
            set {
                this.musteriGrupAdField = value;
                this.RaisePropertyChanged("MusteriGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MusteriGrupReferans {
            get {
                return this.musteriGrupReferansField;
            }
            set {
                this.musteriGrupReferansField = value;
                this.RaisePropertyChanged("MusteriGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MusteriEkGrupAd {
            get {
                return this.musteriEkGrupAdField;
            }
            set {
                this.musteriEkGrupAdField = value;
                this.RaisePropertyChanged("MusteriEkGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MusteriEkGrupReferans {
            get {
                return this.musteriEkGrupReferansField;
            }
            set {
                this.musteriEkGrupReferansField = value;
                this.RaisePropertyChanged("MusteriEkGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string MusteriDinamikGrupReferans {
            get {
                return this.musteriDinamikGrupReferansField;
            }
            set {
                this.musteriDinamikGrupReferansField = value;
                this.RaisePropertyChanged("MusteriDinamikGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MusteriTextKod2 {
            get {
                return this.musteriTextKod2Field;
            }
            set {
                this.musteriTextKod2Field = value;
                this.RaisePropertyChanged("MusteriTextKod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MerkezMusteriKod2 {
            get {
                return this.merkezMusteriKod2Field;
            }
            set {
                this.merkezMusteriKod2Field = value;
                this.RaisePropertyChanged("MerkezMusteriKod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string MusteriReferans2 {
            get {
                return this.musteriReferans2Field;
            }
            set {
                this.musteriReferans2Field = value;
                this.RaisePropertyChanged("MusteriReferans2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string MusteriGrupAd2 {
            get {
                return this.musteriGrupAd2Field;
            }
            set {
                this.musteriGrupAd2Field = value;
                this.RaisePropertyChanged("MusteriGrupAd2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string MusteriGrupReferans2 {
            get {
                return this.musteriGrupReferans2Field;
            }
            set {
                this.musteriGrupReferans2Field = value;
                this.RaisePropertyChanged("MusteriGrupReferans2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string MusteriEkGrupAd2 {
            get {
                return this.musteriEkGrupAd2Field;
            }
            set {
                this.musteriEkGrupAd2Field = value;
                this.RaisePropertyChanged("MusteriEkGrupAd2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MusteriEkGrupReferans2 {
            get {
                return this.musteriEkGrupReferans2Field;
            }
            set {
                this.musteriEkGrupReferans2Field = value;
                this.RaisePropertyChanged("MusteriEkGrupReferans2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MusteriDinamikGrupReferans2 {
            get {
                return this.musteriDinamikGrupReferans2Field;
            }
            set {
                this.musteriDinamikGrupReferans2Field = value;
                this.RaisePropertyChanged("MusteriDinamikGrupReferans2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string StTextKod2 {
            get {
                return this.stTextKod2Field;
            }
            set {
                this.stTextKod2Field = value;
                this.RaisePropertyChanged("StTextKod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string StReferans2 {
            get {
                return this.stReferans2Field;
            }
            set {
                this.stReferans2Field = value;
                this.RaisePropertyChanged("StReferans2");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsPritelorIrsaliyeGeneric : clsEntity {
        
        private int? urunkodField;
        
        private int depoKodField;
        
        private int? irsaliyekodField;
        
        private string matbunoField;
        
        private decimal? miktarField;
        
        private byte? birimSiraField;
        
        private string plakaField;
        
        private byte? kayittipField;
        
        private string aciklamaField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                this.RaisePropertyChanged("Irsaliyekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                this.RaisePropertyChanged("Matbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public decimal? Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public byte? BirimSira {
            get {
                return this.birimSiraField;
            }
            set {
                this.birimSiraField = value;
                this.RaisePropertyChanged("BirimSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public byte? Kayittip {
            get {
                return this.kayittipField;
            }
            set {
                this.kayittipField = value;
                this.RaisePropertyChanged("Kayittip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMiktarFarkIntegration : clsEntity {
        
        private int? kodField;
        
        private int? distKodField;
        
        private int? verilenSiparisKodField;
        
        private int? alisFatKodField;
        
        private int? iadeHareketTipField;
        
        private string soforField;
        
        private string plakaField;
        
        private int? depocuField;
        
        private int? belgekodField;
        
        private int? farkMiktarField;
        
        private byte? farkTipiField;
        
        private int? enedenField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private int? urunKodField;
        
        private string urunTxtKodField;
        
        private string urunAdField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? VerilenSiparisKod {
            get {
                return this.verilenSiparisKodField;
            }
            set {
                this.verilenSiparisKodField = value;
                this.RaisePropertyChanged("VerilenSiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public int? AlisFatKod {
            get {
                return this.alisFatKodField;
            }
            set {
                this.alisFatKodField = value;
                this.RaisePropertyChanged("AlisFatKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public int? IadeHareketTip {
            get {
                return this.iadeHareketTipField;
            }
            set {
                this.iadeHareketTipField = value;
                this.RaisePropertyChanged("IadeHareketTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Sofor {
            get {
                return this.soforField;
            }
            set {
                this.soforField = value;
                this.RaisePropertyChanged("Sofor");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public int? Depocu {
            get {
                return this.depocuField;
            }
            set {
                this.depocuField = value;
                this.RaisePropertyChanged("Depocu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public int? Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public int? FarkMiktar {
            get {
                return this.farkMiktarField;
            }
            set {
                this.farkMiktarField = value;
                this.RaisePropertyChanged("FarkMiktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public byte? FarkTipi {
            get {
                return this.farkTipiField;
            }
            set {
                this.farkTipiField = value;
                this.RaisePropertyChanged("FarkTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public int? Eneden {
            get {
                return this.enedenField;
            }
            set {
                this.enedenField = value;
                this.RaisePropertyChanged("Eneden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public int? UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UrunAd {
            get {
                return this.urunAdField;
            }
            set {
                this.urunAdField = value;
                this.RaisePropertyChanged("UrunAd");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsRepAdvisorIntegration : clsEntity {
        
        private int? kodField;
        
        private string distKriterField;
        
        private string siparisTarihField;
        
        private string kullaniciAdField;
        
        private string depoKodField;
        
        private string urunKoduField;
        
        private decimal? gsmField;
        
        private string birimField;
        
        private System.DateTimeOffset sonIslemTarihiField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistKriter {
            get {
                return this.distKriterField;
            }
            set {
                this.distKriterField = value;
                this.RaisePropertyChanged("DistKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SiparisTarih {
            get {
                return this.siparisTarihField;
            }
            set {
                this.siparisTarihField = value;
                this.RaisePropertyChanged("SiparisTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KullaniciAd {
            get {
                return this.kullaniciAdField;
            }
            set {
                this.kullaniciAdField = value;
                this.RaisePropertyChanged("KullaniciAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunKodu {
            get {
                return this.urunKoduField;
            }
            set {
                this.urunKoduField = value;
                this.RaisePropertyChanged("UrunKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public decimal? Gsm {
            get {
                return this.gsmField;
            }
            set {
                this.gsmField = value;
                this.RaisePropertyChanged("Gsm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Birim {
            get {
                return this.birimField;
            }
            set {
                this.birimField = value;
                this.RaisePropertyChanged("Birim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsRpaAcikSiparisIntegration))]
    public class clsRpaAcikSiparis : clsEntity {
        
        private int? distKodField;
        
        private int? urunKodField;
        
        private int? miktarField;
        
        private string depoKodField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private int? ilkKullaniciKodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private int? sonKullaniciKodField;
        
        private string siparisNoField;
        
        private string urunBirimiField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public int? SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SiparisNo {
            get {
                return this.siparisNoField;
            }
            set {
                this.siparisNoField = value;
                this.RaisePropertyChanged("SiparisNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UrunBirimi {
            get {
                return this.urunBirimiField;
            }
            set {
                this.urunBirimiField = value;
                this.RaisePropertyChanged("UrunBirimi");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsRpaAcikSiparisIntegration : clsRpaAcikSiparis {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string urunTextKodField;
        
        private string urunReferansField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSadakatBakiye))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSadakatBakiyeIntegration))]
    public class clsSharedSadakatBakiye : clsEntity {
        
        private int? kodField;
        
        private int? hedefKodField;
        
        private int? musteriKodField;
        
        private decimal? kazanilanPuanField;
        
        private decimal? tutarKarsiligiField;
        
        private decimal? kullanimYuzdesiField;
        
        private decimal? kalanPuanField;
        
        private byte? durumField;
        
        private string hedefAciklamaField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private decimal? dagitilacakSatirToplamiField;
        
        private decimal? maksIskTutariField;
        
        private decimal? iskTutariField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? HedefKod {
            get {
                return this.hedefKodField;
            }
            set {
                this.hedefKodField = value;
                this.RaisePropertyChanged("HedefKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public decimal? KazanilanPuan {
            get {
                return this.kazanilanPuanField;
            }
            set {
                this.kazanilanPuanField = value;
                this.RaisePropertyChanged("KazanilanPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public decimal? TutarKarsiligi {
            get {
                return this.tutarKarsiligiField;
            }
            set {
                this.tutarKarsiligiField = value;
                this.RaisePropertyChanged("TutarKarsiligi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public decimal? KullanimYuzdesi {
            get {
                return this.kullanimYuzdesiField;
            }
            set {
                this.kullanimYuzdesiField = value;
                this.RaisePropertyChanged("KullanimYuzdesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public decimal? KalanPuan {
            get {
                return this.kalanPuanField;
            }
            set {
                this.kalanPuanField = value;
                this.RaisePropertyChanged("KalanPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public byte? Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string HedefAciklama {
            get {
                return this.hedefAciklamaField;
            }
            set {
                this.hedefAciklamaField = value;
                this.RaisePropertyChanged("HedefAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public decimal? DagitilacakSatirToplami {
            get {
                return this.dagitilacakSatirToplamiField;
            }
            set {
                this.dagitilacakSatirToplamiField = value;
                this.RaisePropertyChanged("DagitilacakSatirToplami");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public decimal? MaksIskTutari {
            get {
                return this.maksIskTutariField;
            }
            set {
                this.maksIskTutariField = value;
                this.RaisePropertyChanged("MaksIskTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public decimal? IskTutari {
            get {
                return this.iskTutariField;
            }
            set {
                this.iskTutariField = value;
                this.RaisePropertyChanged("IskTutari");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSadakatBakiyeIntegration : clsSadakatBakiye {
        
        private int? distkodField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string musteriTextKodField;
        
        private string merkezMusteriKodField;
        
        private string musteriReferansField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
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
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
    }
}
