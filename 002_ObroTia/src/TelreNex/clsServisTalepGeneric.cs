using System;
using System.Xml.Serialization;

namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsServisTalepGeneric : clsEntity {
        
        private clsSharedServisSikayetListeGiris[] servisSikayetListeGirisField;
        
        private int belgeSiraField;
        
        private System.Nullable<System.DateTime> sonislemtarihiField;
        
        private System.Nullable<System.DateTime> ilkislemtarihiField;
        
        private System.Nullable<System.DateTime> islemSaatiField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private System.Nullable<int> lngDistKodField;
        
        private System.Nullable<int> serviskodField;
        
        private System.Nullable<int> lngMusteriField;
        
        private string musteriKodField;
        
        private string musteriReferansField;
        
        private string depoKodField;
        
        private System.Nullable<int> depoLngKodField;
        
        private string depoadField;
        
        private string depoReferansField;
        
        private System.Nullable<int> belgeUrunkodField;
        
        private string belgeUrunTxtkodField;
        
        private string belgeUrunReferansField;
        
        private System.Nullable<int> teslimalankodField;
        
        private string teslimalanTxtkodField;
        
        private string teslimalanReferansField;
        
        private System.Nullable<int> harekettipField;
        
        private System.Nullable<int> aciklamakodField;
        
        private string aciklamaField;
        
        private System.Nullable<System.DateTime> islemTarihiField;
        
        private System.Nullable<System.DateTime> bitirmeTarihiField;
        
        private System.DateTimeOffset bitirmeSaatiField;
        
        private string ceptelField;
        
        private string emailField;
        
        private string adresField;
        
        private System.Nullable<byte> aksiyonField;
        
        private System.Nullable<byte> servisDurumField;
        
        private string ekaciklamaField;
        
        private System.Nullable<byte> servisTipiField;
        
        private System.Nullable<byte> musteriAdresineServisField;
        
        private System.Nullable<byte> durumField;
        
        private string matbunoField;
        
        private System.Nullable<byte> basimkodField;
        
        private System.Nullable<decimal> nettutarField;
        
        private System.Nullable<decimal> brutTutarField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<byte> oncelikDurumField;
        
        private string seriLotNoField;
        
        private string motorNoField;
        
        private string kapiNoField;
        
        private System.Nullable<int> calismaSaatiField;
        
        private System.Nullable<int> veriGirisKodField;
        
        private System.Nullable<decimal> iscilikUcretiField;
        
        private System.Nullable<decimal> yolMesafeField;
        
        private System.Nullable<byte> yolHesabiField;
        
        private System.Nullable<decimal> yolBirimFiyatField;
        
        private System.Nullable<decimal> yolToplamTutarField;
        
        private System.Nullable<int> yolIscilikTanimKodField;
        
        private System.Nullable<int> servisAltTipField;
        
        private System.Nullable<int> servisAltTipDetaySiraField;
        
        private System.Nullable<decimal> ePuanField;
        
        private System.Nullable<decimal> koordinatXField;
        
        private System.Nullable<decimal> koordinatYField;
        
        private System.Nullable<int> faturaKodField;
        
        private System.Nullable<int> kilometreField;
        
        private string yolCikisYeriField;
        
        private string yolVarisYeriField;
        
        private string yolAciklamaField;
        
        private System.Nullable<int> kazaArizaYeriField;
        
        private System.Nullable<int> statuField;
        
        private string formNoField;
        
        private string txtAciklamaKodField;
        
        private System.Nullable<int> araciGetirenKisiKodField;
        
        private System.Nullable<int> dovizKodField;
        
        private System.Nullable<int> yolDovizKodField;
        
        private System.Nullable<byte> aracTipiField;
        
        private string aracPlakaField;
        
        private System.Nullable<int> kalemsiraField;
        
        private string urunTxtBirimField;
        
        private System.Nullable<byte> urunBirimField;
        
        private System.Nullable<int> detayUrunkodField;
        
        private string detayUrunTxtkodField;
        
        private string detayUrunReferansField;
        
        private System.Nullable<byte> stokSecimField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> birimfiyatField;
        
        private System.Nullable<byte> kayittipField;
        
        private System.Nullable<byte> islemTipField;
        
        private string referansField;
        
        private string seriBaslangicField;
        
        private string seriBitisField;
        
        private System.Nullable<long> servisDetayKodField;
        
        private System.Nullable<decimal> cevrimField;
        
        private System.Nullable<int> stoktipField;
        
        private System.Nullable<byte> giristipiField;
        
        private System.Nullable<decimal> detayuruncevrimField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private System.Nullable<int> detayIadeNedeniField;
        
        private System.Nullable<int> isAkisKodField;
        
        private string soforAdiField;
        
        private string seriLotField;
        
        private string detayAciklamaField;
        
        private System.Nullable<decimal> belgeDovizKurField;
        
        private string belgeParabirimiField;
        
        private System.Nullable<decimal> satirDovizKurField;
        
        private string satirParabirimiField;
        
        private System.Nullable<decimal> dovizliBirimFiyatField;
        
        private string ureticiKoduField;
        
        private string barkodField;
        
        private System.Nullable<decimal> detayIscilikFiyatiField;
        
        private System.Nullable<decimal> detayIscilikSuresiField;
        
        private System.Nullable<int> detayIscilikTanimKodField;
        
        private System.Nullable<byte> detayServisDurumField;
        
        private System.Nullable<int> detayDovizKodField;
        
        private System.Nullable<decimal> detayDovizIscilikFiyatField;
        
        private System.Nullable<decimal> toplamDetayIscilikUcretField;
        
        private System.Nullable<int> sokulenUrunKodField;
        
        private string sokulenUrunTxtkodField;
        
        private string sokulenUrunReferansField;
        
        private string sokulenUrunAciklamaField;
        
        private string sokulenUrunAciklama2Field;
        
        private System.Nullable<decimal> parcaIskField;
        
        private System.Nullable<decimal> iscilikIskField;
        
        private System.Nullable<byte> sikayetField;
        
        private System.Nullable<int> teknikKampanyaDetayField;
        
        private string seciliIscilikUcretTipKodlarField;
        
        private System.Nullable<int> periyodikBakimKodField;
        
        private System.Nullable<int> periyodikBakimTanimKodField;
        
        private System.Nullable<int> bakimSiraField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public clsSharedServisSikayetListeGiris[] ServisSikayetListeGiris {
            get {
                return this.servisSikayetListeGirisField;
            }
            set {
                this.servisSikayetListeGirisField = value;
				RaisePropertyChanged("ServisSikayetListeGiris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BelgeSira {
            get {
                return this.belgeSiraField;
            }
            set {
                this.belgeSiraField = value;
				RaisePropertyChanged("BelgeSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
				RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
				RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> IslemSaati {
            get {
                return this.islemSaatiField;
            }
            set {
                this.islemSaatiField = value;
				RaisePropertyChanged("IslemSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
				RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
				RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> LngDistKod {
            get {
                return this.lngDistKodField;
            }
            set {
                this.lngDistKodField = value;
				RaisePropertyChanged("LngDistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Serviskod {
            get {
                return this.serviskodField;
            }
            set {
                this.serviskodField = value;
				RaisePropertyChanged("Serviskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> LngMusteri {
            get {
                return this.lngMusteriField;
            }
            set {
                this.lngMusteriField = value;
				RaisePropertyChanged("LngMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
				RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
				RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
				RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> DepoLngKod {
            get {
                return this.depoLngKodField;
            }
            set {
                this.depoLngKodField = value;
				RaisePropertyChanged("DepoLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Depoad {
            get {
                return this.depoadField;
            }
            set {
                this.depoadField = value;
				RaisePropertyChanged("Depoad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DepoReferans {
            get {
                return this.depoReferansField;
            }
            set {
                this.depoReferansField = value;
				RaisePropertyChanged("DepoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> BelgeUrunkod {
            get {
                return this.belgeUrunkodField;
            }
            set {
                this.belgeUrunkodField = value;
				RaisePropertyChanged("BelgeUrunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string BelgeUrunTxtkod {
            get {
                return this.belgeUrunTxtkodField;
            }
            set {
                this.belgeUrunTxtkodField = value;
				RaisePropertyChanged("BelgeUrunTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string BelgeUrunReferans {
            get {
                return this.belgeUrunReferansField;
            }
            set {
                this.belgeUrunReferansField = value;
				RaisePropertyChanged("BelgeUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Teslimalankod {
            get {
                return this.teslimalankodField;
            }
            set {
                this.teslimalankodField = value;
				RaisePropertyChanged("Teslimalankod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string TeslimalanTxtkod {
            get {
                return this.teslimalanTxtkodField;
            }
            set {
                this.teslimalanTxtkodField = value;
				RaisePropertyChanged("TeslimalanTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TeslimalanReferans {
            get {
                return this.teslimalanReferansField;
            }
            set {
                this.teslimalanReferansField = value;
				RaisePropertyChanged("TeslimalanReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Harekettip {
            get {
                return this.harekettipField;
            }
            set {
                this.harekettipField = value;
				RaisePropertyChanged("Harekettip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Aciklamakod {
            get {
                return this.aciklamakodField;
            }
            set {
                this.aciklamakodField = value;
				RaisePropertyChanged("Aciklamakod");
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
        public System.Nullable<System.DateTime> IslemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
				RaisePropertyChanged("IslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<System.DateTime> BitirmeTarihi {
            get {
                return this.bitirmeTarihiField;
            }
            set {
                this.bitirmeTarihiField = value;
				RaisePropertyChanged("BitirmeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTimeOffset BitirmeSaati {
            get {
                return this.bitirmeSaatiField;
            }
            set {
                this.bitirmeSaatiField = value;
				RaisePropertyChanged("BitirmeSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Ceptel {
            get {
                return this.ceptelField;
            }
            set {
                this.ceptelField = value;
				RaisePropertyChanged("Ceptel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
				RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
				RaisePropertyChanged("Adres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> Aksiyon {
            get {
                return this.aksiyonField;
            }
            set {
                this.aksiyonField = value;
				RaisePropertyChanged("Aksiyon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<byte> ServisDurum {
            get {
                return this.servisDurumField;
            }
            set {
                this.servisDurumField = value;
				RaisePropertyChanged("ServisDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Ekaciklama {
            get {
                return this.ekaciklamaField;
            }
            set {
                this.ekaciklamaField = value;
				RaisePropertyChanged("Ekaciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<byte> ServisTipi {
            get {
                return this.servisTipiField;
            }
            set {
                this.servisTipiField = value;
				RaisePropertyChanged("ServisTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<byte> MusteriAdresineServis {
            get {
                return this.musteriAdresineServisField;
            }
            set {
                this.musteriAdresineServisField = value;
				RaisePropertyChanged("MusteriAdresineServis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
				RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
				RaisePropertyChanged("Matbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<byte> Basimkod {
            get {
                return this.basimkodField;
            }
            set {
                this.basimkodField = value;
				RaisePropertyChanged("Basimkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<decimal> Nettutar {
            get {
                return this.nettutarField;
            }
            set {
                this.nettutarField = value;
				RaisePropertyChanged("Nettutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> BrutTutar {
            get {
                return this.brutTutarField;
            }
            set {
                this.brutTutarField = value;
				RaisePropertyChanged("BrutTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
				RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<byte> OncelikDurum {
            get {
                return this.oncelikDurumField;
            }
            set {
                this.oncelikDurumField = value;
				RaisePropertyChanged("OncelikDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string SeriLotNo {
            get {
                return this.seriLotNoField;
            }
            set {
                this.seriLotNoField = value;
				RaisePropertyChanged("SeriLotNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string MotorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
				RaisePropertyChanged("MotorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string KapiNo {
            get {
                return this.kapiNoField;
            }
            set {
                this.kapiNoField = value;
				RaisePropertyChanged("KapiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> CalismaSaati {
            get {
                return this.calismaSaatiField;
            }
            set {
                this.calismaSaatiField = value;
				RaisePropertyChanged("CalismaSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> VeriGirisKod {
            get {
                return this.veriGirisKodField;
            }
            set {
                this.veriGirisKodField = value;
				RaisePropertyChanged("VeriGirisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> IscilikUcreti {
            get {
                return this.iscilikUcretiField;
            }
            set {
                this.iscilikUcretiField = value;
				RaisePropertyChanged("IscilikUcreti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> YolMesafe {
            get {
                return this.yolMesafeField;
            }
            set {
                this.yolMesafeField = value;
				RaisePropertyChanged("YolMesafe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<byte> YolHesabi {
            get {
                return this.yolHesabiField;
            }
            set {
                this.yolHesabiField = value;
				RaisePropertyChanged("YolHesabi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> YolBirimFiyat {
            get {
                return this.yolBirimFiyatField;
            }
            set {
                this.yolBirimFiyatField = value;
				RaisePropertyChanged("YolBirimFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> YolToplamTutar {
            get {
                return this.yolToplamTutarField;
            }
            set {
                this.yolToplamTutarField = value;
				RaisePropertyChanged("YolToplamTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<int> YolIscilikTanimKod {
            get {
                return this.yolIscilikTanimKodField;
            }
            set {
                this.yolIscilikTanimKodField = value;
				RaisePropertyChanged("YolIscilikTanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<int> ServisAltTip {
            get {
                return this.servisAltTipField;
            }
            set {
                this.servisAltTipField = value;
				RaisePropertyChanged("ServisAltTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<int> ServisAltTipDetaySira {
            get {
                return this.servisAltTipDetaySiraField;
            }
            set {
                this.servisAltTipDetaySiraField = value;
				RaisePropertyChanged("ServisAltTipDetaySira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> EPuan {
            get {
                return this.ePuanField;
            }
            set {
                this.ePuanField = value;
				RaisePropertyChanged("EPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> KoordinatX {
            get {
                return this.koordinatXField;
            }
            set {
                this.koordinatXField = value;
				RaisePropertyChanged("KoordinatX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> KoordinatY {
            get {
                return this.koordinatYField;
            }
            set {
                this.koordinatYField = value;
				RaisePropertyChanged("KoordinatY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<int> FaturaKod {
            get {
                return this.faturaKodField;
            }
            set {
                this.faturaKodField = value;
				RaisePropertyChanged("FaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<int> Kilometre {
            get {
                return this.kilometreField;
            }
            set {
                this.kilometreField = value;
				RaisePropertyChanged("Kilometre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string YolCikisYeri {
            get {
                return this.yolCikisYeriField;
            }
            set {
                this.yolCikisYeriField = value;
				RaisePropertyChanged("YolCikisYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string YolVarisYeri {
            get {
                return this.yolVarisYeriField;
            }
            set {
                this.yolVarisYeriField = value;
				RaisePropertyChanged("YolVarisYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string YolAciklama {
            get {
                return this.yolAciklamaField;
            }
            set {
                this.yolAciklamaField = value;
				RaisePropertyChanged("YolAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<int> KazaArizaYeri {
            get {
                return this.kazaArizaYeriField;
            }
            set {
                this.kazaArizaYeriField = value;
				RaisePropertyChanged("KazaArizaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<int> Statu {
            get {
                return this.statuField;
            }
            set {
                this.statuField = value;
				RaisePropertyChanged("Statu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string FormNo {
            get {
                return this.formNoField;
            }
            set {
                this.formNoField = value;
				RaisePropertyChanged("FormNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string TxtAciklamaKod {
            get {
                return this.txtAciklamaKodField;
            }
            set {
                this.txtAciklamaKodField = value;
				RaisePropertyChanged("TxtAciklamaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<int> AraciGetirenKisiKod {
            get {
                return this.araciGetirenKisiKodField;
            }
            set {
                this.araciGetirenKisiKodField = value;
				RaisePropertyChanged("AraciGetirenKisiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<int> DovizKod {
            get {
                return this.dovizKodField;
            }
            set {
                this.dovizKodField = value;
				RaisePropertyChanged("DovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<int> YolDovizKod {
            get {
                return this.yolDovizKodField;
            }
            set {
                this.yolDovizKodField = value;
				RaisePropertyChanged("YolDovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<byte> AracTipi {
            get {
                return this.aracTipiField;
            }
            set {
                this.aracTipiField = value;
				RaisePropertyChanged("AracTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string AracPlaka {
            get {
                return this.aracPlakaField;
            }
            set {
                this.aracPlakaField = value;
				RaisePropertyChanged("AracPlaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<int> Kalemsira {
            get {
                return this.kalemsiraField;
            }
            set {
                this.kalemsiraField = value;
				RaisePropertyChanged("Kalemsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string UrunTxtBirim {
            get {
                return this.urunTxtBirimField;
            }
            set {
                this.urunTxtBirimField = value;
				RaisePropertyChanged("UrunTxtBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<byte> UrunBirim {
            get {
                return this.urunBirimField;
            }
            set {
                this.urunBirimField = value;
				RaisePropertyChanged("UrunBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<int> DetayUrunkod {
            get {
                return this.detayUrunkodField;
            }
            set {
                this.detayUrunkodField = value;
				RaisePropertyChanged("DetayUrunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string DetayUrunTxtkod {
            get {
                return this.detayUrunTxtkodField;
            }
            set {
                this.detayUrunTxtkodField = value;
				RaisePropertyChanged("DetayUrunTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string DetayUrunReferans {
            get {
                return this.detayUrunReferansField;
            }
            set {
                this.detayUrunReferansField = value;
				RaisePropertyChanged("DetayUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<byte> StokSecim {
            get {
                return this.stokSecimField;
            }
            set {
                this.stokSecimField = value;
				RaisePropertyChanged("StokSecim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
				RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<decimal> Birimfiyat {
            get {
                return this.birimfiyatField;
            }
            set {
                this.birimfiyatField = value;
				RaisePropertyChanged("Birimfiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<byte> Kayittip {
            get {
                return this.kayittipField;
            }
            set {
                this.kayittipField = value;
				RaisePropertyChanged("Kayittip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<byte> IslemTip {
            get {
                return this.islemTipField;
            }
            set {
                this.islemTipField = value;
				RaisePropertyChanged("IslemTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=84)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
				RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string SeriBaslangic {
            get {
                return this.seriBaslangicField;
            }
            set {
                this.seriBaslangicField = value;
				RaisePropertyChanged("SeriBaslangic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string SeriBitis {
            get {
                return this.seriBitisField;
            }
            set {
                this.seriBitisField = value;
				RaisePropertyChanged("SeriBitis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<long> ServisDetayKod {
            get {
                return this.servisDetayKodField;
            }
            set {
                this.servisDetayKodField = value;
				RaisePropertyChanged("ServisDetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<decimal> Cevrim {
            get {
                return this.cevrimField;
            }
            set {
                this.cevrimField = value;
				RaisePropertyChanged("Cevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<int> Stoktip {
            get {
                return this.stoktipField;
            }
            set {
                this.stoktipField = value;
				RaisePropertyChanged("Stoktip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<byte> Giristipi {
            get {
                return this.giristipiField;
            }
            set {
                this.giristipiField = value;
				RaisePropertyChanged("Giristipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<decimal> Detayuruncevrim {
            get {
                return this.detayuruncevrimField;
            }
            set {
                this.detayuruncevrimField = value;
				RaisePropertyChanged("Detayuruncevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
				RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
				RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
				RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<int> DetayIadeNedeni {
            get {
                return this.detayIadeNedeniField;
            }
            set {
                this.detayIadeNedeniField = value;
				RaisePropertyChanged("DetayIadeNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<int> IsAkisKod {
            get {
                return this.isAkisKodField;
            }
            set {
                this.isAkisKodField = value;
				RaisePropertyChanged("IsAkisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string SoforAdi {
            get {
                return this.soforAdiField;
            }
            set {
                this.soforAdiField = value;
				RaisePropertyChanged("SoforAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string SeriLot {
            get {
                return this.seriLotField;
            }
            set {
                this.seriLotField = value;
				RaisePropertyChanged("SeriLot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string DetayAciklama {
            get {
                return this.detayAciklamaField;
            }
            set {
                this.detayAciklamaField = value;
				RaisePropertyChanged("DetayAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<decimal> BelgeDovizKur {
            get {
                return this.belgeDovizKurField;
            }
            set {
                this.belgeDovizKurField = value;
				RaisePropertyChanged("BelgeDovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string BelgeParabirimi {
            get {
                return this.belgeParabirimiField;
            }
            set {
                this.belgeParabirimiField = value;
				RaisePropertyChanged("BelgeParabirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<decimal> SatirDovizKur {
            get {
                return this.satirDovizKurField;
            }
            set {
                this.satirDovizKurField = value;
				RaisePropertyChanged("SatirDovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string SatirParabirimi {
            get {
                return this.satirParabirimiField;
            }
            set {
                this.satirParabirimiField = value;
				RaisePropertyChanged("SatirParabirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<decimal> DovizliBirimFiyat {
            get {
                return this.dovizliBirimFiyatField;
            }
            set {
                this.dovizliBirimFiyatField = value;
				RaisePropertyChanged("DovizliBirimFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string UreticiKodu {
            get {
                return this.ureticiKoduField;
            }
            set {
                this.ureticiKoduField = value;
				RaisePropertyChanged("UreticiKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
				RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<decimal> DetayIscilikFiyati {
            get {
                return this.detayIscilikFiyatiField;
            }
            set {
                this.detayIscilikFiyatiField = value;
				RaisePropertyChanged("DetayIscilikFiyati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<decimal> DetayIscilikSuresi {
            get {
                return this.detayIscilikSuresiField;
            }
            set {
                this.detayIscilikSuresiField = value;
				RaisePropertyChanged("DetayIscilikSuresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<int> DetayIscilikTanimKod {
            get {
                return this.detayIscilikTanimKodField;
            }
            set {
                this.detayIscilikTanimKodField = value;
				RaisePropertyChanged("DetayIscilikTanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=110)]
        public System.Nullable<byte> DetayServisDurum {
            get {
                return this.detayServisDurumField;
            }
            set {
                this.detayServisDurumField = value;
				RaisePropertyChanged("DetayServisDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=111)]
        public System.Nullable<int> DetayDovizKod {
            get {
                return this.detayDovizKodField;
            }
            set {
                this.detayDovizKodField = value;
				RaisePropertyChanged("DetayDovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=112)]
        public System.Nullable<decimal> DetayDovizIscilikFiyat {
            get {
                return this.detayDovizIscilikFiyatField;
            }
            set {
                this.detayDovizIscilikFiyatField = value;
				RaisePropertyChanged("DetayDovizIscilikFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<decimal> ToplamDetayIscilikUcret {
            get {
                return this.toplamDetayIscilikUcretField;
            }
            set {
                this.toplamDetayIscilikUcretField = value;
				RaisePropertyChanged("ToplamDetayIscilikUcret");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<int> SokulenUrunKod {
            get {
                return this.sokulenUrunKodField;
            }
            set {
                this.sokulenUrunKodField = value;
				RaisePropertyChanged("SokulenUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=115)]
        public string SokulenUrunTxtkod {
            get {
                return this.sokulenUrunTxtkodField;
            }
            set {
                this.sokulenUrunTxtkodField = value;
				RaisePropertyChanged("SokulenUrunTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string SokulenUrunReferans {
            get {
                return this.sokulenUrunReferansField;
            }
            set {
                this.sokulenUrunReferansField = value;
				RaisePropertyChanged("SokulenUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=117)]
        public string SokulenUrunAciklama {
            get {
                return this.sokulenUrunAciklamaField;
            }
            set {
                this.sokulenUrunAciklamaField = value;
				RaisePropertyChanged("SokulenUrunAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string SokulenUrunAciklama2 {
            get {
                return this.sokulenUrunAciklama2Field;
            }
            set {
                this.sokulenUrunAciklama2Field = value;
				RaisePropertyChanged("SokulenUrunAciklama2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<decimal> ParcaIsk {
            get {
                return this.parcaIskField;
            }
            set {
                this.parcaIskField = value;
				RaisePropertyChanged("ParcaIsk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<decimal> IscilikIsk {
            get {
                return this.iscilikIskField;
            }
            set {
                this.iscilikIskField = value;
				RaisePropertyChanged("IscilikIsk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<byte> Sikayet {
            get {
                return this.sikayetField;
            }
            set {
                this.sikayetField = value;
				RaisePropertyChanged("Sikayet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public System.Nullable<int> TeknikKampanyaDetay {
            get {
                return this.teknikKampanyaDetayField;
            }
            set {
                this.teknikKampanyaDetayField = value;
				RaisePropertyChanged("TeknikKampanyaDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public string SeciliIscilikUcretTipKodlar {
            get {
                return this.seciliIscilikUcretTipKodlarField;
            }
            set {
                this.seciliIscilikUcretTipKodlarField = value;
				RaisePropertyChanged("SeciliIscilikUcretTipKodlar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<int> PeriyodikBakimKod {
            get {
                return this.periyodikBakimKodField;
            }
            set {
                this.periyodikBakimKodField = value;
				RaisePropertyChanged("PeriyodikBakimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<int> PeriyodikBakimTanimKod {
            get {
                return this.periyodikBakimTanimKodField;
            }
            set {
                this.periyodikBakimTanimKodField = value;
				RaisePropertyChanged("PeriyodikBakimTanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<int> BakimSira {
            get {
                return this.bakimSiraField;
            }
            set {
                this.bakimSiraField = value;
				RaisePropertyChanged("BakimSira");
            }
        }
    }
}
