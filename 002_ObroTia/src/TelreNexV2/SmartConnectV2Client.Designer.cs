namespace ObroTia.TelreNexV2 {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIsBildirimDepoHareketGeneric))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsERHareketGeneric : clsEntity {
        
        private string distkodField;
        
        private string distReferansField;
        
        private System.Nullable<int> belgekodField;
        
        private System.Nullable<byte> turField;
        
        private string matbunoField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<int> kalemsiraField;
        
        private string urunbirimField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> birimfiyatField;
        
        private System.Nullable<byte> kayittipField;
        
        private System.Nullable<decimal> detaykdvoranField;
        
        private System.Nullable<decimal> detaynetfiyatField;
        
        private string ozelkodField;
        
        private System.Nullable<byte> birimsiraField;
        
        private string referansField;
        
        private string detayozelkodField;
        
        private string seriBaslangicField;
        
        private string seriBitisField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private int yilField;
        
        private int lngDistKodField;
        
        private string stkodField;
        
        private string stReferansField;
        
        private long belgeDetayKodField;
        
        private System.Nullable<int> lngSTKodField;
        
        private System.Nullable<int> lngMusteriField;
        
        private string musteriKodField;
        
        private string merkezMusteriKodField;
        
        private string musteriReferansField;
        
        private System.Nullable<System.DateTime> vadeTarihiField;
        
        private System.Nullable<decimal> cevrimField;
        
        private System.Nullable<decimal> kdvOraniField;
        
        private System.Nullable<byte> detayUrunField;
        
        private System.Nullable<int> stoktipField;
        
        private string cikisDepoKodField;
        
        private int cikisDepoLngKodField;
        
        private string girisDepoKodField;
        
        private int girisDepoLngKodField;
        
        private System.Nullable<int> urunkod2Field;
        
        private string depoKodField;
        
        private int depoLngKodField;
        
        private System.Nullable<int> irsaliyekodField;
        
        private System.Nullable<decimal> detayuruncevrimField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private System.Nullable<int> iadeNedeniField;
        
        private System.Nullable<int> detayIadeNedeniField;
        
        private System.Nullable<int> siparisKodField;
        
        private string ticariIslemGrupKodField;
        
        private System.Nullable<int> yuklemeKodField;
        
        private System.Nullable<int> aracKoduField;
        
        private string plakaField;
        
        private string adSoyadField;
        
        private string soforadField;
        
        private string muavinField;
        
        private System.Nullable<int> distTedarikciMusteriField;
        
        private System.Nullable<byte> iskProHesapTipiField;
        
        private clsERFiyatHesaplamaTip fiyatHesaplamaTipiField;
        
        private clsERUrunSeriAralik[] seriAralikField;
        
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
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                this.RaisePropertyChanged("Matbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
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
        public System.Nullable<int> Kalemsira {
            get {
                return this.kalemsiraField;
            }
            set {
                this.kalemsiraField = value;
                this.RaisePropertyChanged("Kalemsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Urunbirim {
            get {
                return this.urunbirimField;
            }
            set {
                this.urunbirimField = value;
                this.RaisePropertyChanged("Urunbirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Birimfiyat {
            get {
                return this.birimfiyatField;
            }
            set {
                this.birimfiyatField = value;
                this.RaisePropertyChanged("Birimfiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Kayittip {
            get {
                return this.kayittipField;
            }
            set {
                this.kayittipField = value;
                this.RaisePropertyChanged("Kayittip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Detaykdvoran {
            get {
                return this.detaykdvoranField;
            }
            set {
                this.detaykdvoranField = value;
                this.RaisePropertyChanged("Detaykdvoran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Detaynetfiyat {
            get {
                return this.detaynetfiyatField;
            }
            set {
                this.detaynetfiyatField = value;
                this.RaisePropertyChanged("Detaynetfiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Ozelkod {
            get {
                return this.ozelkodField;
            }
            set {
                this.ozelkodField = value;
                this.RaisePropertyChanged("Ozelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> Birimsira {
            get {
                return this.birimsiraField;
            }
            set {
                this.birimsiraField = value;
                this.RaisePropertyChanged("Birimsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Detayozelkod {
            get {
                return this.detayozelkodField;
            }
            set {
                this.detayozelkodField = value;
                this.RaisePropertyChanged("Detayozelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SeriBaslangic {
            get {
                return this.seriBaslangicField;
            }
            set {
                this.seriBaslangicField = value;
                this.RaisePropertyChanged("SeriBaslangic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string SeriBitis {
            get {
                return this.seriBitisField;
            }
            set {
                this.seriBitisField = value;
                this.RaisePropertyChanged("SeriBitis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int LngDistKod {
            get {
                return this.lngDistKodField;
            }
            set {
                this.lngDistKodField = value;
                this.RaisePropertyChanged("LngDistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public long BelgeDetayKod {
            get {
                return this.belgeDetayKodField;
            }
            set {
                this.belgeDetayKodField = value;
                this.RaisePropertyChanged("BelgeDetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> LngSTKod {
            get {
                return this.lngSTKodField;
            }
            set {
                this.lngSTKodField = value;
                this.RaisePropertyChanged("LngSTKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> LngMusteri {
            get {
                return this.lngMusteriField;
            }
            set {
                this.lngMusteriField = value;
                this.RaisePropertyChanged("LngMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<System.DateTime> VadeTarihi {
            get {
                return this.vadeTarihiField;
            }
            set {
                this.vadeTarihiField = value;
                this.RaisePropertyChanged("VadeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> Cevrim {
            get {
                return this.cevrimField;
            }
            set {
                this.cevrimField = value;
                this.RaisePropertyChanged("Cevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> KdvOrani {
            get {
                return this.kdvOraniField;
            }
            set {
                this.kdvOraniField = value;
                this.RaisePropertyChanged("KdvOrani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<byte> DetayUrun {
            get {
                return this.detayUrunField;
            }
            set {
                this.detayUrunField = value;
                this.RaisePropertyChanged("DetayUrun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> Stoktip {
            get {
                return this.stoktipField;
            }
            set {
                this.stoktipField = value;
                this.RaisePropertyChanged("Stoktip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string CikisDepoKod {
            get {
                return this.cikisDepoKodField;
            }
            set {
                this.cikisDepoKodField = value;
                this.RaisePropertyChanged("CikisDepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public int CikisDepoLngKod {
            get {
                return this.cikisDepoLngKodField;
            }
            set {
                this.cikisDepoLngKodField = value;
                this.RaisePropertyChanged("CikisDepoLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string GirisDepoKod {
            get {
                return this.girisDepoKodField;
            }
            set {
                this.girisDepoKodField = value;
                this.RaisePropertyChanged("GirisDepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int GirisDepoLngKod {
            get {
                return this.girisDepoLngKodField;
            }
            set {
                this.girisDepoLngKodField = value;
                this.RaisePropertyChanged("GirisDepoLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<int> Urunkod2 {
            get {
                return this.urunkod2Field;
            }
            set {
                this.urunkod2Field = value;
                this.RaisePropertyChanged("Urunkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public int DepoLngKod {
            get {
                return this.depoLngKodField;
            }
            set {
                this.depoLngKodField = value;
                this.RaisePropertyChanged("DepoLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                this.RaisePropertyChanged("Irsaliyekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> Detayuruncevrim {
            get {
                return this.detayuruncevrimField;
            }
            set {
                this.detayuruncevrimField = value;
                this.RaisePropertyChanged("Detayuruncevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<int> IadeNedeni {
            get {
                return this.iadeNedeniField;
            }
            set {
                this.iadeNedeniField = value;
                this.RaisePropertyChanged("IadeNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<int> DetayIadeNedeni {
            get {
                return this.detayIadeNedeniField;
            }
            set {
                this.detayIadeNedeniField = value;
                this.RaisePropertyChanged("DetayIadeNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<int> SiparisKod {
            get {
                return this.siparisKodField;
            }
            set {
                this.siparisKodField = value;
                this.RaisePropertyChanged("SiparisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string TicariIslemGrupKod {
            get {
                return this.ticariIslemGrupKodField;
            }
            set {
                this.ticariIslemGrupKodField = value;
                this.RaisePropertyChanged("TicariIslemGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<int> YuklemeKod {
            get {
                return this.yuklemeKodField;
            }
            set {
                this.yuklemeKodField = value;
                this.RaisePropertyChanged("YuklemeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<int> AracKodu {
            get {
                return this.aracKoduField;
            }
            set {
                this.aracKoduField = value;
                this.RaisePropertyChanged("AracKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string Soforad {
            get {
                return this.soforadField;
            }
            set {
                this.soforadField = value;
                this.RaisePropertyChanged("Soforad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Muavin {
            get {
                return this.muavinField;
            }
            set {
                this.muavinField = value;
                this.RaisePropertyChanged("Muavin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<int> DistTedarikciMusteri {
            get {
                return this.distTedarikciMusteriField;
            }
            set {
                this.distTedarikciMusteriField = value;
                this.RaisePropertyChanged("DistTedarikciMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<byte> IskProHesapTipi {
            get {
                return this.iskProHesapTipiField;
            }
            set {
                this.iskProHesapTipiField = value;
                this.RaisePropertyChanged("IskProHesapTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public clsERFiyatHesaplamaTip FiyatHesaplamaTipi {
            get {
                return this.fiyatHesaplamaTipiField;
            }
            set {
                this.fiyatHesaplamaTipiField = value;
                this.RaisePropertyChanged("FiyatHesaplamaTipi");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=65)]
        public clsERUrunSeriAralik[] SeriAralik {
            get {
                return this.seriAralikField;
            }
            set {
                this.seriAralikField = value;
                this.RaisePropertyChanged("SeriAralik");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsERUrunSeriAralik : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int urunkodField;
        
        private decimal seriBasField;
        
        private decimal seriSonField;
        
        private string seriBas_StrField;
        
        private string seriSon_StrField;
        
        private System.Nullable<int> kalemSiraField;
        
        private System.Nullable<byte> satisDurumField;
        
        private string ekKodField;
        
        private clsErDemirbasKontrolDurum kontrolDurumField;
        
        private string talepNedenField;
        
        private bool ekrandanGeldiField;
        
        private System.Nullable<int> statuKodField;
        
        private string motorNoField;
        
        private string motorUrunKoduField;
        
        private System.Nullable<int> motorUrunKodField;
        
        private System.Nullable<int> seriSiraField;
        
        private string ureticiSeriNoField;
        
        private System.Nullable<int> modelYiliField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal SeriBas {
            get {
                return this.seriBasField;
            }
            set {
                this.seriBasField = value;
                this.RaisePropertyChanged("SeriBas");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal SeriSon {
            get {
                return this.seriSonField;
            }
            set {
                this.seriSonField = value;
                this.RaisePropertyChanged("SeriSon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SeriBas_Str {
            get {
                return this.seriBas_StrField;
            }
            set {
                this.seriBas_StrField = value;
                this.RaisePropertyChanged("SeriBas_Str");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SeriSon_Str {
            get {
                return this.seriSon_StrField;
            }
            set {
                this.seriSon_StrField = value;
                this.RaisePropertyChanged("SeriSon_Str");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> KalemSira {
            get {
                return this.kalemSiraField;
            }
            set {
                this.kalemSiraField = value;
                this.RaisePropertyChanged("KalemSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> SatisDurum {
            get {
                return this.satisDurumField;
            }
            set {
                this.satisDurumField = value;
                this.RaisePropertyChanged("SatisDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EkKod {
            get {
                return this.ekKodField;
            }
            set {
                this.ekKodField = value;
                this.RaisePropertyChanged("EkKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public clsErDemirbasKontrolDurum KontrolDurum {
            get {
                return this.kontrolDurumField;
            }
            set {
                this.kontrolDurumField = value;
                this.RaisePropertyChanged("KontrolDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string TalepNeden {
            get {
                return this.talepNedenField;
            }
            set {
                this.talepNedenField = value;
                this.RaisePropertyChanged("TalepNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public bool EkrandanGeldi {
            get {
                return this.ekrandanGeldiField;
            }
            set {
                this.ekrandanGeldiField = value;
                this.RaisePropertyChanged("EkrandanGeldi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> StatuKod {
            get {
                return this.statuKodField;
            }
            set {
                this.statuKodField = value;
                this.RaisePropertyChanged("StatuKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MotorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
                this.RaisePropertyChanged("MotorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MotorUrunKodu {
            get {
                return this.motorUrunKoduField;
            }
            set {
                this.motorUrunKoduField = value;
                this.RaisePropertyChanged("MotorUrunKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> MotorUrunKod {
            get {
                return this.motorUrunKodField;
            }
            set {
                this.motorUrunKodField = value;
                this.RaisePropertyChanged("MotorUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> SeriSira {
            get {
                return this.seriSiraField;
            }
            set {
                this.seriSiraField = value;
                this.RaisePropertyChanged("SeriSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UreticiSeriNo {
            get {
                return this.ureticiSeriNoField;
            }
            set {
                this.ureticiSeriNoField = value;
                this.RaisePropertyChanged("UreticiSeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> ModelYili {
            get {
                return this.modelYiliField;
            }
            set {
                this.modelYiliField = value;
                this.RaisePropertyChanged("ModelYili");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
