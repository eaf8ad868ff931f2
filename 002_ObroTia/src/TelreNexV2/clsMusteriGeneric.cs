using System;

namespace ObroTia.TelreNexV2
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class clsMusteriGeneric : clsEntity
    {
        private int? kodField;
        private int? distkodField;
        private string textKodField;
        private string eRPKodField;
        private string unvanField;
        private string tCKimlikNoField;
        private string ilgiliKisiField;
        private string adres1Field;
        private string adres2Field;
        private string sehirField;
        private string ilceField;
        private string postaKodField;
        private string telefonField;
        private string faksField;
        private string vdField;
        private string vnField;
        private string grupKodField;
        private string grupAdField;
        private string ekGrupKodField;
        private string ekGrupAdField;
        private string satisTemsilcisiTextKoduField;
        private int satisTemsilcisiLngKoduField;
        private decimal? iskontoOranField;
        private byte? vadeGunField;
        private System.DateTimeOffset sonislemtarihiField;
        private byte? musteriStokKoduField;
        private byte? durumField;
        private string caddeField;
        private string sokakField;
        private string kapiNoField;
        private string erpBolgeKodField;
        private string kisaAdField;
        private byte? maxIskontoKontField;
        private byte? fiyatYetkiField;
        private byte? magazaSipBirlestirField;
        private byte? magazaBasimField;
        private string eMailField;
        private string wwwField;
        private string barkodField;
        private byte? rutField;
        private int? bolgeKodField;
        private string merkezKodField;
        private int? ilKodField;
        private int? ilceKodField;
        private byte? kdvMuafField;
        private byte? tipField;
        private string ozelKodField;
        private string mahalleField;
        private string digerField;
        private byte? semtKodField;
        private string telefon2Field;
        private string cepTelNoField;
        private string ruhsatDaireField;
        private string ruhsatNoField;
        private string ilgiliKisi2Field;
        private System.DateTimeOffset acilisField;
        private System.DateTimeOffset kapanisField;
        private int? merkezIlKodField;
        private int? merkezIlceKodField;
        private int? merkezSemtKodField;
        private int? yonetimHiyerarsi1Field;
        private int? yonetimHiyerarsi2Field;
        private byte? merkezdenField;
        private int? dagitimSirasiField;
        private int? ozelUrunKodField;
        private byte? cakismaKontroluField;
        private decimal? koordinatXField;
        private decimal? koordinatYField;
        private int? haritaKodField;
        private byte? cekRiskOranField;
        private byte? senetRiskOranField;
        private byte? uygulamaYeriField;
        private string ulkeField;
        private decimal? krediLimit1Field;
        private decimal? krediLimit2Field;
        private decimal? carpan1Field;
        private decimal? carpan2Field;
        private byte? merkezeFaturalaField;
        private byte? odemeTipiField;
        private byte? calismaTipField;
        private int? cekVadeGunField;
        private int? vergiDairesiKodField;
        private string bolgeAdiField;
        private string tekilKodField;
        private int? mahalleKodField;
        private string ulkeAdiField;
        private string txtDistKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public int? Kod
        {
            get
            {
                return this.kodField;
            }
            set
            {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public int? Distkod
        {
            get
            {
                return this.distkodField;
            }
            set
            {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TextKod
        {
            get
            {
                return this.textKodField;
            }
            set
            {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ERPKod
        {
            get
            {
                return this.eRPKodField;
            }
            set
            {
                this.eRPKodField = value;
                this.RaisePropertyChanged("ERPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Unvan
        {
            get
            {
                return this.unvanField;
            }
            set
            {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TCKimlikNo
        {
            get
            {
                return this.tCKimlikNoField;
            }
            set
            {
                this.tCKimlikNoField = value;
                this.RaisePropertyChanged("TCKimlikNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IlgiliKisi
        {
            get
            {
                return this.ilgiliKisiField;
            }
            set
            {
                this.ilgiliKisiField = value;
                this.RaisePropertyChanged("IlgiliKisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Adres1
        {
            get
            {
                return this.adres1Field;
            }
            set
            {
                this.adres1Field = value;
                this.RaisePropertyChanged("Adres1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Adres2
        {
            get
            {
                return this.adres2Field;
            }
            set
            {
                this.adres2Field = value;
                this.RaisePropertyChanged("Adres2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Sehir
        {
            get
            {
                return this.sehirField;
            }
            set
            {
                this.sehirField = value;
                this.RaisePropertyChanged("Sehir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Ilce
        {
            get
            {
                return this.ilceField;
            }
            set
            {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PostaKod
        {
            get
            {
                return this.postaKodField;
            }
            set
            {
                this.postaKodField = value;
                this.RaisePropertyChanged("PostaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Telefon
        {
            get
            {
                return this.telefonField;
            }
            set
            {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Faks
        {
            get
            {
                return this.faksField;
            }
            set
            {
                this.faksField = value;
                this.RaisePropertyChanged("Faks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VD
        {
            get
            {
                return this.vdField;
            }
            set
            {
                this.vdField = value;
                this.RaisePropertyChanged("VD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string VN
        {
            get
            {
                return this.vnField;
            }
            set
            {
                this.vnField = value;
                this.RaisePropertyChanged("VN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string GrupKod
        {
            get
            {
                return this.grupKodField;
            }
            set
            {
                this.grupKodField = value;
                this.RaisePropertyChanged("GrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string GrupAd
        {
            get
            {
                return this.grupAdField;
            }
            set
            {
                this.grupAdField = value;
                this.RaisePropertyChanged("GrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EkGrupKod
        {
            get
            {
                return this.ekGrupKodField;
            }
            set
            {
                this.ekGrupKodField = value;
                this.RaisePropertyChanged("EkGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EkGrupAd
        {
            get
            {
                return this.ekGrupAdField;
            }
            set
            {
                this.ekGrupAdField = value;
                this.RaisePropertyChanged("EkGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SatisTemsilcisiTextKodu
        {
            get
            {
                return this.satisTemsilcisiTextKoduField;
            }
            set
            {
                this.satisTemsilcisiTextKoduField = value;
                this.RaisePropertyChanged("SatisTemsilcisiTextKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int SatisTemsilcisiLngKodu
        {
            get
            {
                return this.satisTemsilcisiLngKoduField;
            }
            set
            {
                this.satisTemsilcisiLngKoduField = value;
                this.RaisePropertyChanged("SatisTemsilcisiLngKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public decimal? IskontoOran
        {
            get
            {
                return this.iskontoOranField;
            }
            set
            {
                this.iskontoOranField = value;
                this.RaisePropertyChanged("IskontoOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public byte? VadeGun
        {
            get
            {
                return this.vadeGunField;
            }
            set
            {
                this.vadeGunField = value;
                this.RaisePropertyChanged("VadeGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public System.DateTimeOffset Sonislemtarihi
        {
            get
            {
                return this.sonislemtarihiField;
            }
            set
            {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public byte? MusteriStokKodu
        {
            get
            {
                return this.musteriStokKoduField;
            }
            set
            {
                this.musteriStokKoduField = value;
                this.RaisePropertyChanged("MusteriStokKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public byte? Durum
        {
            get
            {
                return this.durumField;
            }
            set
            {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Cadde
        {
            get
            {
                return this.caddeField;
            }
            set
            {
                this.caddeField = value;
                this.RaisePropertyChanged("Cadde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Sokak
        {
            get
            {
                return this.sokakField;
            }
            set
            {
                this.sokakField = value;
                this.RaisePropertyChanged("Sokak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string KapiNo
        {
            get
            {
                return this.kapiNoField;
            }
            set
            {
                this.kapiNoField = value;
                this.RaisePropertyChanged("KapiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ErpBolgeKod
        {
            get
            {
                return this.erpBolgeKodField;
            }
            set
            {
                this.erpBolgeKodField = value;
                this.RaisePropertyChanged("ErpBolgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string KisaAd
        {
            get
            {
                return this.kisaAdField;
            }
            set
            {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public byte? MaxIskontoKont
        {
            get
            {
                return this.maxIskontoKontField;
            }
            set
            {
                this.maxIskontoKontField = value;
                this.RaisePropertyChanged("MaxIskontoKont");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public byte? FiyatYetki
        {
            get
            {
                return this.fiyatYetkiField;
            }
            set
            {
                this.fiyatYetkiField = value;
                this.RaisePropertyChanged("FiyatYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public byte? MagazaSipBirlestir
        {
            get
            {
                return this.magazaSipBirlestirField;
            }
            set
            {
                this.magazaSipBirlestirField = value;
                this.RaisePropertyChanged("MagazaSipBirlestir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public byte? MagazaBasim
        {
            get
            {
                return this.magazaBasimField;
            }
            set
            {
                this.magazaBasimField = value;
                this.RaisePropertyChanged("MagazaBasim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string EMail
        {
            get
            {
                return this.eMailField;
            }
            set
            {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Www
        {
            get
            {
                return this.wwwField;
            }
            set
            {
                this.wwwField = value;
                this.RaisePropertyChanged("Www");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Barkod
        {
            get
            {
                return this.barkodField;
            }
            set
            {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public byte? Rut
        {
            get
            {
                return this.rutField;
            }
            set
            {
                this.rutField = value;
                this.RaisePropertyChanged("Rut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public int? BolgeKod
        {
            get
            {
                return this.bolgeKodField;
            }
            set
            {
                this.bolgeKodField = value;
                this.RaisePropertyChanged("BolgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string MerkezKod
        {
            get
            {
                return this.merkezKodField;
            }
            set
            {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public int? IlKod
        {
            get
            {
                return this.ilKodField;
            }
            set
            {
                this.ilKodField = value;
                this.RaisePropertyChanged("IlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public int? IlceKod
        {
            get
            {
                return this.ilceKodField;
            }
            set
            {
                this.ilceKodField = value;
                this.RaisePropertyChanged("IlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public byte? KdvMuaf
        {
            get
            {
                return this.kdvMuafField;
            }
            set
            {
                this.kdvMuafField = value;
                this.RaisePropertyChanged("KdvMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public byte? Tip
        {
            get
            {
                return this.tipField;
            }
            set
            {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string OzelKod
        {
            get
            {
                return this.ozelKodField;
            }
            set
            {
                this.ozelKodField = value;
                this.RaisePropertyChanged("OzelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Mahalle
        {
            get
            {
                return this.mahalleField;
            }
            set
            {
                this.mahalleField = value;
                this.RaisePropertyChanged("Mahalle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Diger
        {
            get
            {
                return this.digerField;
            }
            set
            {
                this.digerField = value;
                this.RaisePropertyChanged("Diger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public byte? SemtKod
        {
            get
            {
                return this.semtKodField;
            }
            set
            {
                this.semtKodField = value;
                this.RaisePropertyChanged("SemtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Telefon2
        {
            get
            {
                return this.telefon2Field;
            }
            set
            {
                this.telefon2Field = value;
                this.RaisePropertyChanged("Telefon2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string CepTelNo
        {
            get
            {
                return this.cepTelNoField;
            }
            set
            {
                this.cepTelNoField = value;
                this.RaisePropertyChanged("CepTelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string RuhsatDaire
        {
            get
            {
                return this.ruhsatDaireField;
            }
            set
            {
                this.ruhsatDaireField = value;
                this.RaisePropertyChanged("RuhsatDaire");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string RuhsatNo
        {
            get
            {
                return this.ruhsatNoField;
            }
            set
            {
                this.ruhsatNoField = value;
                this.RaisePropertyChanged("RuhsatNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string IlgiliKisi2
        {
            get
            {
                return this.ilgiliKisi2Field;
            }
            set
            {
                this.ilgiliKisi2Field = value;
                this.RaisePropertyChanged("IlgiliKisi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public System.DateTimeOffset Acilis
        {
            get
            {
                return this.acilisField;
            }
            set
            {
                this.acilisField = value;
                this.RaisePropertyChanged("Acilis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public System.DateTimeOffset Kapanis
        {
            get
            {
                return this.kapanisField;
            }
            set
            {
                this.kapanisField = value;
                this.RaisePropertyChanged("Kapanis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public int? MerkezIlKod
        {
            get
            {
                return this.merkezIlKodField;
            }
            set
            {
                this.merkezIlKodField = value;
                this.RaisePropertyChanged("MerkezIlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public int? MerkezIlceKod
        {
            get
            {
                return this.merkezIlceKodField;
            }
            set
            {
                this.merkezIlceKodField = value;
                this.RaisePropertyChanged("MerkezIlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public int? MerkezSemtKod
        {
            get
            {
                return this.merkezSemtKodField;
            }
            set
            {
                this.merkezSemtKodField = value;
                this.RaisePropertyChanged("MerkezSemtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public int? YonetimHiyerarsi1
        {
            get
            {
                return this.yonetimHiyerarsi1Field;
            }
            set
            {
                this.yonetimHiyerarsi1Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsi1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public int? YonetimHiyerarsi2
        {
            get
            {
                return this.yonetimHiyerarsi2Field;
            }
            set
            {
                this.yonetimHiyerarsi2Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public byte? Merkezden
        {
            get
            {
                return this.merkezdenField;
            }
            set
            {
                this.merkezdenField = value;
                this.RaisePropertyChanged("Merkezden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public int? DagitimSirasi
        {
            get
            {
                return this.dagitimSirasiField;
            }
            set
            {
                this.dagitimSirasiField = value;
                this.RaisePropertyChanged("DagitimSirasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public int? OzelUrunKod
        {
            get
            {
                return this.ozelUrunKodField;
            }
            set
            {
                this.ozelUrunKodField = value;
                this.RaisePropertyChanged("OzelUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public byte? CakismaKontrolu
        {
            get
            {
                return this.cakismaKontroluField;
            }
            set
            {
                this.cakismaKontroluField = value;
                this.RaisePropertyChanged("CakismaKontrolu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public decimal? KoordinatX
        {
            get
            {
                return this.koordinatXField;
            }
            set
            {
                this.koordinatXField = value;
                this.RaisePropertyChanged("KoordinatX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public decimal? KoordinatY
        {
            get
            {
                return this.koordinatYField;
            }
            set
            {
                this.koordinatYField = value;
                this.RaisePropertyChanged("KoordinatY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public int? HaritaKod
        {
            get
            {
                return this.haritaKodField;
            }
            set
            {
                this.haritaKodField = value;
                this.RaisePropertyChanged("HaritaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public byte? CekRiskOran
        {
            get
            {
                return this.cekRiskOranField;
            }
            set
            {
                this.cekRiskOranField = value;
                this.RaisePropertyChanged("CekRiskOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public byte? SenetRiskOran
        {
            get
            {
                return this.senetRiskOranField;
            }
            set
            {
                this.senetRiskOranField = value;
                this.RaisePropertyChanged("SenetRiskOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public byte? UygulamaYeri
        {
            get
            {
                return this.uygulamaYeriField;
            }
            set
            {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string Ulke
        {
            get
            {
                return this.ulkeField;
            }
            set
            {
                this.ulkeField = value;
                this.RaisePropertyChanged("Ulke");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public decimal? KrediLimit1
        {
            get
            {
                return this.krediLimit1Field;
            }
            set
            {
                this.krediLimit1Field = value;
                this.RaisePropertyChanged("KrediLimit1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public decimal? KrediLimit2
        {
            get
            {
                return this.krediLimit2Field;
            }
            set
            {
                this.krediLimit2Field = value;
                this.RaisePropertyChanged("KrediLimit2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public decimal? Carpan1
        {
            get
            {
                return this.carpan1Field;
            }
            set
            {
                this.carpan1Field = value;
                this.RaisePropertyChanged("Carpan1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public decimal? Carpan2
        {
            get
            {
                return this.carpan2Field;
            }
            set
            {
                this.carpan2Field = value;
                this.RaisePropertyChanged("Carpan2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public byte? MerkezeFaturala
        {
            get
            {
                return this.merkezeFaturalaField;
            }
            set
            {
                this.merkezeFaturalaField = value;
                this.RaisePropertyChanged("MerkezeFaturala");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public byte? OdemeTipi
        {
            get
            {
                return this.odemeTipiField;
            }
            set
            {
                this.odemeTipiField = value;
                this.RaisePropertyChanged("OdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public byte? CalismaTip
        {
            get
            {
                return this.calismaTipField;
            }
            set
            {
                this.calismaTipField = value;
                this.RaisePropertyChanged("CalismaTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public int? CekVadeGun
        {
            get
            {
                return this.cekVadeGunField;
            }
            set
            {
                this.cekVadeGunField = value;
                this.RaisePropertyChanged("CekVadeGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public int? VergiDairesiKod
        {
            get
            {
                return this.vergiDairesiKodField;
            }
            set
            {
                this.vergiDairesiKodField = value;
                this.RaisePropertyChanged("VergiDairesiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string BolgeAdi
        {
            get
            {
                return this.bolgeAdiField;
            }
            set
            {
                this.bolgeAdiField = value;
                this.RaisePropertyChanged("BolgeAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string TekilKod
        {
            get
            {
                return this.tekilKodField;
            }
            set
            {
                this.tekilKodField = value;
                this.RaisePropertyChanged("TekilKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public int? MahalleKod
        {
            get
            {
                return this.mahalleKodField;
            }
            set
            {
                this.mahalleKodField = value;
                this.RaisePropertyChanged("MahalleKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string UlkeAdi
        {
            get
            {
                return this.ulkeAdiField;
            }
            set
            {
                this.ulkeAdiField = value;
                this.RaisePropertyChanged("UlkeAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string TxtDistKod
        {
            get
            {
                return this.txtDistKodField;
            }
            set
            {
                this.txtDistKodField = value;
                this.RaisePropertyChanged("TxtDistKod");
            }
        }
    }
}
