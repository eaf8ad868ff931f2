using System;

using System.Xml.Serialization;

namespace ObroTia.TelreNex
{
    [Serializable]
    [XmlInclude(typeof(clsMusteri))]
    [XmlInclude(typeof(clsQuestMusteriIntegration))]
    [XmlInclude(typeof(clsSelralorMusteriIntegration))]
    [XmlInclude(typeof(clsSelralorMusteriSegmentasyonIntegration))]
    [XmlInclude(typeof(clsMusteriKoordinatIntegration))]
    [XmlInclude(typeof(clsMusteriRiskLimitiIntegration))]
    [XmlInclude(typeof(clsTCPMusteriRiskLimitiIntegration))]
    [XmlInclude(typeof(clsLiteMusteriIntegration))]
    [XmlInclude(typeof(clsMusteriIntegration))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class clsSharedMusteri : clsEntity
    {
        private byte? tevkifatUygulansinField;
        [XmlElement(IsNullable = true, Order = 0)]
        public byte? TevkifatUygulansin
        {
            get
            {
                return this.tevkifatUygulansinField;
            }
            set
            {
                this.tevkifatUygulansinField = value;
                this.RaisePropertyChanged("TevkifatUygulansin");
            }
        }
        private bool iSKrediLimit1UpdatedField;
        [XmlElement(Order = 1)]
        public bool ISKrediLimit1Updated
        {
            get
            {
                return this.iSKrediLimit1UpdatedField;
            }
            set
            {
                this.iSKrediLimit1UpdatedField = value;
                this.RaisePropertyChanged("ISKrediLimit1Updated");
            }
        }
        private bool iSKrediLimit2UpdatedField;
        [XmlElement(Order = 2)]
        public bool ISKrediLimit2Updated
        {
            get
            {
                return this.iSKrediLimit2UpdatedField;
            }
            set
            {
                this.iSKrediLimit2UpdatedField = value;
                this.RaisePropertyChanged("ISKrediLimit2Updated");
            }
        }
        private string warningTextField;
        [XmlElement(Order = 3)]
        public string WarningText
        {
            get
            {
                return this.warningTextField;
            }
            set
            {
                this.warningTextField = value;
                this.RaisePropertyChanged("WarningText");
            }
        }
        private bool isAkisMusteriDuzenlemeAktifMiField;
        [XmlElement(Order = 4)]
        public bool IsAkisMusteriDuzenlemeAktifMi
        {
            get
            {
                return this.isAkisMusteriDuzenlemeAktifMiField;
            }
            set
            {
                this.isAkisMusteriDuzenlemeAktifMiField = value;
                this.RaisePropertyChanged("IsAkisMusteriDuzenlemeAktifMi");
            }
        }
        private string textKodField;
        [XmlElement(Order = 5)]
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
        private byte? musteriStokKoduField;
        [XmlElement(IsNullable = true, Order = 6)]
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
        private byte? durumField;
        [XmlElement(IsNullable = true, Order = 7)]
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
        private string caddeField;
        [XmlElement(Order = 8)]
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
        private string sokakField;
        [XmlElement(Order = 9)]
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
        private string kapiNoField;
        [XmlElement(Order = 10)]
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
        private string erpBolgeKodField;
        [XmlElement(Order = 11)]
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
        private string kisaAdField;
        [XmlElement(Order = 12)]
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
        private byte? maxIskontoKontField;
        [XmlElement(IsNullable = true, Order = 13)]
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
        private byte? fiyatYetkiField;
        [XmlElement(IsNullable = true, Order = 14)]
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
        private byte? magazaSipBirlestirField;
        [XmlElement(IsNullable = true, Order = 15)]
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
        private byte? magazaBasimField;
        [XmlElement(IsNullable = true, Order = 16)]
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
        private string eMailField;
        [XmlElement(Order = 17)]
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
        private string wwwField;
        [XmlElement(Order = 18)]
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
        private string barkodField;
        [XmlElement(Order = 19)]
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
        private byte? rutField;
        [XmlElement(IsNullable = true, Order = 20)]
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
        private int? bolgeKodField;
        [XmlElement(IsNullable = true, Order = 21)]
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
        private string merkezKodField;
        [XmlElement(Order = 22)]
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
        private int? ilKodField;
        [XmlElement(IsNullable = true, Order = 23)]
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
        private int? ilceKodField;
        [XmlElement(IsNullable = true, Order = 24)]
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
        private byte? kdvMuafField;
        [XmlElement(IsNullable = true, Order = 25)]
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
        private byte? tipField;
        [XmlElement(IsNullable = true, Order = 26)]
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
        private string ozelKodField;
        [XmlElement(Order = 27)]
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
        private string mahalleField;
        [XmlElement(Order = 28)]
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
        private string digerField;
        [XmlElement(Order = 29)]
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
        private byte? semtKodField;
        [XmlElement(IsNullable = true, Order = 30)]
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
        private string tCKimlikNoField;
        [XmlElement(Order = 31)]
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
        private string telefon2Field;
        [XmlElement(Order = 32)]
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
        private string cepTelNoField;
        [XmlElement(Order = 33)]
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
        private string ruhsatDaireField;
        [XmlElement(Order = 34)]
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
        private string ruhsatNoField;
        [XmlElement(Order = 35)]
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
        private string ilgiliKisi2Field;
        [XmlElement(Order = 36)]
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
        private int? merkezIlKodField;
        [XmlElement(IsNullable = true, Order = 37)]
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
        private int? merkezIlceKodField;
        [XmlElement(IsNullable = true, Order = 38)]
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
        private int? merkezSemtKodField;
        [XmlElement(IsNullable = true, Order = 39)]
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
        private int? yonetimHiyerarsi1Field;
        [XmlElement(IsNullable = true, Order = 40)]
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
        private int? yonetimHiyerarsi2Field;
        [XmlElement(IsNullable = true, Order = 41)]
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
        private byte? merkezdenField;
        [XmlElement(IsNullable = true, Order = 42)]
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
        private int? dagitimSirasiField;
        [XmlElement(IsNullable = true, Order = 43)]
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
        private int? ozelUrunKodField;
        [XmlElement(IsNullable = true, Order = 44)]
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
        private byte? cakismaKontroluField;
        [XmlElement(IsNullable = true, Order = 45)]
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
        private decimal? koordinatXField;
        [XmlElement(IsNullable = true, Order = 46)]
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
        private decimal? koordinatYField;
        [XmlElement(IsNullable = true, Order = 47)]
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
        private int? haritaKodField;
        [XmlElement(IsNullable = true, Order = 48)]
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
        private byte? cekRiskOranField;
        [XmlElement(IsNullable = true, Order = 49)]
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
        private byte? senetRiskOranField;
        [XmlElement(IsNullable = true, Order = 50)]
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
        private byte? uygulamaYeriField;
        [XmlElement(IsNullable = true, Order = 51)]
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
        private int? distKodField;
        [XmlElement(IsNullable = true, Order = 52)]
        public int? DistKod
        {
            get
            {
                return this.distKodField;
            }
            set
            {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        private int? erpKodField;
        [XmlElement(IsNullable = true, Order = 53)]
        public int? ErpKod
        {
            get
            {
                return this.erpKodField;
            }
            set
            {
                this.erpKodField = value;
                this.RaisePropertyChanged("ErpKod");
            }
        }
        private string erpKod2Field;
        [XmlElement(Order = 54)]
        public string ErpKod2
        {
            get
            {
                return this.erpKod2Field;
            }
            set
            {
                this.erpKod2Field = value;
                this.RaisePropertyChanged("ErpKod2");
            }
        }
        private string unvanField;
        [XmlElement(Order = 55)]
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
        private string ilgiliKisiField;
        [XmlElement(Order = 56)]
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
        private string adres1Field;
        [XmlElement(Order = 57)]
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
        private string adres2Field;
        [XmlElement(Order = 58)]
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
        private string sehirField;
        [XmlElement(Order = 59)]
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
        private string ilceField;
        [XmlElement(Order = 60)]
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
        private string postaKodField;
        [XmlElement(Order = 61)]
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
        private string ulkeField;
        [XmlElement(Order = 62)]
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
        private string telefonField;
        [XmlElement(Order = 63)]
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
        private string faksField;
        [XmlElement(Order = 64)]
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
        private string vdField;
        [XmlElement(Order = 65)]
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
        private string vnField;
        [XmlElement(Order = 66)]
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
        private string grupKodField;
        [XmlElement(Order = 67)]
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
        private string ekGrupKodField;
        [XmlElement(Order = 68)]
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
        private decimal? iskontoOranField;
        [XmlElement(IsNullable = true, Order = 69)]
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
        private byte? vadeGunField;
        [XmlElement(IsNullable = true, Order = 70)]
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
        private decimal? krediLimit1Field;
        [XmlElement(IsNullable = true, Order = 71)]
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
        private decimal? krediLimit2Field;
        [XmlElement(IsNullable = true, Order = 72)]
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
        private decimal? carpan1Field;
        [XmlElement(IsNullable = true, Order = 73)]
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
        private decimal? carpan2Field;
        [XmlElement(IsNullable = true, Order = 74)]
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
        private byte? merkezeFaturalaField;
        [XmlElement(IsNullable = true, Order = 75)]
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
        private byte? odemeTipiField;
        [XmlElement(IsNullable = true, Order = 76)]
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
        private byte? calismaTipField;
        [XmlElement(IsNullable = true, Order = 77)]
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
        private int? cekVadeGunField;
        [XmlElement(IsNullable = true, Order = 78)]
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
        private int? vergiDairesiKodField;
        [XmlElement(IsNullable = true, Order = 79)]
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
        private string grupKirilimKodField;
        [XmlElement(Order = 80)]
        public string GrupKirilimKod
        {
            get
            {
                return this.grupKirilimKodField;
            }
            set
            {
                this.grupKirilimKodField = value;
                this.RaisePropertyChanged("GrupKirilimKod");
            }
        }
        private string pasaportNoField;
        [XmlElement(Order = 81)]
        public string PasaportNo
        {
            get
            {
                return this.pasaportNoField;
            }
            set
            {
                this.pasaportNoField = value;
                this.RaisePropertyChanged("PasaportNo");
            }
        }
        private byte? rfCheckAktarimField;
        [XmlElement(IsNullable = true, Order = 82)]
        public byte? RfCheckAktarim
        {
            get
            {
                return this.rfCheckAktarimField;
            }
            set
            {
                this.rfCheckAktarimField = value;
                this.RaisePropertyChanged("RfCheckAktarim");
            }
        }
        private int? satisFaturaKotaField;
        [XmlElement(IsNullable = true, Order = 83)]
        public int? SatisFaturaKota
        {
            get
            {
                return this.satisFaturaKotaField;
            }
            set
            {
                this.satisFaturaKotaField = value;
                this.RaisePropertyChanged("SatisFaturaKota");
            }
        }
        private byte? faturaKapatmaField;
        [XmlElement(IsNullable = true, Order = 84)]
        public byte? FaturaKapatma
        {
            get
            {
                return this.faturaKapatmaField;
            }
            set
            {
                this.faturaKapatmaField = value;
                this.RaisePropertyChanged("FaturaKapatma");
            }
        }
        private string txtOdemeTipField;
        [XmlElement(Order = 85)]
        public string TxtOdemeTip
        {
            get
            {
                return this.txtOdemeTipField;
            }
            set
            {
                this.txtOdemeTipField = value;
                this.RaisePropertyChanged("TxtOdemeTip");
            }
        }
        private byte? efaturaField;
        [XmlElement(IsNullable = true, Order = 86)]
        public byte? Efatura
        {
            get
            {
                return this.efaturaField;
            }
            set
            {
                this.efaturaField = value;
                this.RaisePropertyChanged("Efatura");
            }
        }
        private byte? gpsIslemYapField;
        [XmlElement(IsNullable = true, Order = 87)]
        public byte? GpsIslemYap
        {
            get
            {
                return this.gpsIslemYapField;
            }
            set
            {
                this.gpsIslemYapField = value;
                this.RaisePropertyChanged("GpsIslemYap");
            }
        }
        private byte? teslimatMusterisiField;
        [XmlElement(IsNullable = true, Order = 88)]
        public byte? TeslimatMusterisi
        {
            get
            {
                return this.teslimatMusterisiField;
            }
            set
            {
                this.teslimatMusterisiField = value;
                this.RaisePropertyChanged("TeslimatMusterisi");
            }
        }
        private byte? stSIFMuafField;
        [XmlElement(IsNullable = true, Order = 89)]
        public byte? StSIFMuaf
        {
            get
            {
                return this.stSIFMuafField;
            }
            set
            {
                this.stSIFMuafField = value;
                this.RaisePropertyChanged("StSIFMuaf");
            }
        }
        private byte? gunlukSIFMuafField;
        [XmlElement(IsNullable = true, Order = 90)]
        public byte? GunlukSIFMuaf
        {
            get
            {
                return this.gunlukSIFMuafField;
            }
            set
            {
                this.gunlukSIFMuafField = value;
                this.RaisePropertyChanged("GunlukSIFMuaf");
            }
        }
        private byte? yillikSIFMuafField;
        [XmlElement(IsNullable = true, Order = 91)]
        public byte? YillikSIFMuaf
        {
            get
            {
                return this.yillikSIFMuafField;
            }
            set
            {
                this.yillikSIFMuafField = value;
                this.RaisePropertyChanged("YillikSIFMuaf");
            }
        }
        private byte? yasalTakipField;
        [XmlElement(IsNullable = true, Order = 92)]
        public byte? YasalTakip
        {
            get
            {
                return this.yasalTakipField;
            }
            set
            {
                this.yasalTakipField = value;
                this.RaisePropertyChanged("YasalTakip");
            }
        }
        private byte? dovizTipField;
        [XmlElement(IsNullable = true, Order = 93)]
        public byte? DovizTip
        {
            get
            {
                return this.dovizTipField;
            }
            set
            {
                this.dovizTipField = value;
                this.RaisePropertyChanged("DovizTip");
            }
        }
        private byte? fiyatsizIrsBasimField;
        [XmlElement(IsNullable = true, Order = 94)]
        public byte? FiyatsizIrsBasim
        {
            get
            {
                return this.fiyatsizIrsBasimField;
            }
            set
            {
                this.fiyatsizIrsBasimField = value;
                this.RaisePropertyChanged("FiyatsizIrsBasim");
            }
        }
        private byte? isEmriField;
        [XmlElement(IsNullable = true, Order = 95)]
        public byte? IsEmri
        {
            get
            {
                return this.isEmriField;
            }
            set
            {
                this.isEmriField = value;
                this.RaisePropertyChanged("IsEmri");
            }
        }
        private byte? sipAracYukOlusacakBelgeField;
        [XmlElement(IsNullable = true, Order = 96)]
        public byte? SipAracYukOlusacakBelge
        {
            get
            {
                return this.sipAracYukOlusacakBelgeField;
            }
            set
            {
                this.sipAracYukOlusacakBelgeField = value;
                this.RaisePropertyChanged("SipAracYukOlusacakBelge");
            }
        }
        private byte? gpsIslemMuafField;
        [XmlElement(IsNullable = true, Order = 97)]
        public byte? GpsIslemMuaf
        {
            get
            {
                return this.gpsIslemMuafField;
            }
            set
            {
                this.gpsIslemMuafField = value;
                this.RaisePropertyChanged("GpsIslemMuaf");
            }
        }
        private byte? eIrsaliyeField;
        [XmlElement(IsNullable = true, Order = 98)]
        public byte? EIrsaliye
        {
            get
            {
                return this.eIrsaliyeField;
            }
            set
            {
                this.eIrsaliyeField = value;
                this.RaisePropertyChanged("EIrsaliye");
            }
        }
        private byte? kayitIzniField;
        [XmlElement(IsNullable = true, Order = 99)]
        public byte? KayitIzni
        {
            get
            {
                return this.kayitIzniField;
            }
            set
            {
                this.kayitIzniField = value;
                this.RaisePropertyChanged("KayitIzni");
            }
        }
        private byte? iletisimIzniField;
        [XmlElement(IsNullable = true, Order = 100)]
        public byte? IletisimIzni
        {
            get
            {
                return this.iletisimIzniField;
            }
            set
            {
                this.iletisimIzniField = value;
                this.RaisePropertyChanged("IletisimIzni");
            }
        }
        private Guid? guidKodField;
        [XmlElement(IsNullable = true, Order = 101)]
        public Guid? GuidKod
        {
            get
            {
                return this.guidKodField;
            }
            set
            {
                this.guidKodField = value;
                this.RaisePropertyChanged("GuidKod");
            }
        }
        private byte? kayitIzniOnayField;
        [XmlElement(IsNullable = true, Order = 102)]
        public byte? KayitIzniOnay
        {
            get
            {
                return this.kayitIzniOnayField;
            }
            set
            {
                this.kayitIzniOnayField = value;
                this.RaisePropertyChanged("KayitIzniOnay");
            }
        }
        private int? mobilHizmetAdediField;
        [XmlElement(IsNullable = true, Order = 103)]
        public int? MobilHizmetAdedi
        {
            get
            {
                return this.mobilHizmetAdediField;
            }
            set
            {
                this.mobilHizmetAdediField = value;
                this.RaisePropertyChanged("MobilHizmetAdedi");
            }
        }
        private string asilAliciUnvanField;
        [XmlElement(Order = 104)]
        public string AsilAliciUnvan
        {
            get
            {
                return this.asilAliciUnvanField;
            }
            set
            {
                this.asilAliciUnvanField = value;
                this.RaisePropertyChanged("AsilAliciUnvan");
            }
        }
        private string asilAliciVergiNoField;
        [XmlElement(Order = 105)]
        public string AsilAliciVergiNo
        {
            get
            {
                return this.asilAliciVergiNoField;
            }
            set
            {
                this.asilAliciVergiNoField = value;
                this.RaisePropertyChanged("AsilAliciVergiNo");
            }
        }
        private string asilAliciAdresField;
        [XmlElement(Order = 106)]
        public string AsilAliciAdres
        {
            get
            {
                return this.asilAliciAdresField;
            }
            set
            {
                this.asilAliciAdresField = value;
                this.RaisePropertyChanged("AsilAliciAdres");
            }
        }
        private string asilAliciVergiDairesiField;
        [XmlElement(Order = 107)]
        public string AsilAliciVergiDairesi
        {
            get
            {
                return this.asilAliciVergiDairesiField;
            }
            set
            {
                this.asilAliciVergiDairesiField = value;
                this.RaisePropertyChanged("AsilAliciVergiDairesi");
            }
        }
        private string asilSaticiUnvanField;
        [XmlElement(Order = 108)]
        public string AsilSaticiUnvan
        {
            get
            {
                return this.asilSaticiUnvanField;
            }
            set
            {
                this.asilSaticiUnvanField = value;
                this.RaisePropertyChanged("AsilSaticiUnvan");
            }
        }
        private string asilSaticiVergiNoField;
        [XmlElement(Order = 109)]
        public string AsilSaticiVergiNo
        {
            get
            {
                return this.asilSaticiVergiNoField;
            }
            set
            {
                this.asilSaticiVergiNoField = value;
                this.RaisePropertyChanged("AsilSaticiVergiNo");
            }
        }
        private string asilSaticiAdresField;
        [XmlElement(Order = 110)]
        public string AsilSaticiAdres
        {
            get
            {
                return this.asilSaticiAdresField;
            }
            set
            {
                this.asilSaticiAdresField = value;
                this.RaisePropertyChanged("AsilSaticiAdres");
            }
        }
        private string asilSaticiVergiDairesiField;
        [XmlElement(Order = 111)]
        public string AsilSaticiVergiDairesi
        {
            get
            {
                return this.asilSaticiVergiDairesiField;
            }
            set
            {
                this.asilSaticiVergiDairesiField = value;
                this.RaisePropertyChanged("AsilSaticiVergiDairesi");
            }
        }
        private string eFaturaVarsayilanPKField;
        [XmlElement(Order = 112)]
        public string EFaturaVarsayilanPK
        {
            get
            {
                return this.eFaturaVarsayilanPKField;
            }
            set
            {
                this.eFaturaVarsayilanPKField = value;
                this.RaisePropertyChanged("EFaturaVarsayilanPK");
            }
        }
        private string eIrsaliyeVarsayilanPKField;
        [XmlElement(Order = 113)]
        public string EIrsaliyeVarsayilanPK
        {
            get
            {
                return this.eIrsaliyeVarsayilanPKField;
            }
            set
            {
                this.eIrsaliyeVarsayilanPKField = value;
                this.RaisePropertyChanged("EIrsaliyeVarsayilanPK");
            }
        }
        private byte? mustSipNoZorunluField;
        [XmlElement(IsNullable = true, Order = 114)]
        public byte? MustSipNoZorunlu
        {
            get
            {
                return this.mustSipNoZorunluField;
            }
            set
            {
                this.mustSipNoZorunluField = value;
                this.RaisePropertyChanged("MustSipNoZorunlu");
            }
        }
        private byte? pMCekVadeKontroluField;
        [XmlElement(IsNullable = true, Order = 115)]
        public byte? PMCekVadeKontrolu
        {
            get
            {
                return this.pMCekVadeKontroluField;
            }
            set
            {
                this.pMCekVadeKontroluField = value;
                this.RaisePropertyChanged("PMCekVadeKontrolu");
            }
        }
        private int? dtYilField;
        [XmlElement(IsNullable = true, Order = 116)]
        public int? DtYil
        {
            get
            {
                return this.dtYilField;
            }
            set
            {
                this.dtYilField = value;
                this.RaisePropertyChanged("DtYil");
            }
        }
        private string ulusalTicariKodField;
        [XmlElement(Order = 117)]
        public string UlusalTicariKod
        {
            get
            {
                return this.ulusalTicariKodField;
            }
            set
            {
                this.ulusalTicariKodField = value;
                this.RaisePropertyChanged("UlusalTicariKod");
            }
        }
        private System.Nullable<System.DateTime> ruhsatGecerlilikTarihField;
        [XmlElement(IsNullable = true, Order = 118)]
        public System.Nullable<System.DateTime> RuhsatGecerlilikTarih
        {
            get
            {
                return this.ruhsatGecerlilikTarihField;
            }
            set
            {
                this.ruhsatGecerlilikTarihField = value;
                this.RaisePropertyChanged("RuhsatGecerlilikTarih");
            }
        }
        private byte? kampanyalardanHaricTutField;
        [XmlElement(IsNullable = true, Order = 119)]
        public byte? KampanyalardanHaricTut
        {
            get
            {
                return this.kampanyalardanHaricTutField;
            }
            set
            {
                this.kampanyalardanHaricTutField = value;
                this.RaisePropertyChanged("KampanyalardanHaricTut");
            }
        }
        private byte? sevkVeFaturaAdresAyniField;
        [XmlElement(IsNullable = true, Order = 120)]
        public byte? SevkVeFaturaAdresAyni
        {
            get
            {
                return this.sevkVeFaturaAdresAyniField;
            }
            set
            {
                this.sevkVeFaturaAdresAyniField = value;
                this.RaisePropertyChanged("SevkVeFaturaAdresAyni");
            }
        }
        private int? mahalleKodField;
        [XmlElement(IsNullable = true, Order = 121)]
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
        private int? caddeSokakKodField;
        [XmlElement(IsNullable = true, Order = 122)]
        public int? CaddeSokakKod
        {
            get
            {
                return this.caddeSokakKodField;
            }
            set
            {
                this.caddeSokakKodField = value;
                this.RaisePropertyChanged("CaddeSokakKod");
            }
        }
        private int? kapiNoKodField;
        [XmlElement(IsNullable = true, Order = 123)]
        public int? KapiNoKod
        {
            get
            {
                return this.kapiNoKodField;
            }
            set
            {
                this.kapiNoKodField = value;
                this.RaisePropertyChanged("KapiNoKod");
            }
        }
        private byte? temelTicariField;
        [XmlElement(IsNullable = true, Order = 124)]
        public byte? TemelTicari
        {
            get
            {
                return this.temelTicariField;
            }
            set
            {
                this.temelTicariField = value;
                this.RaisePropertyChanged("TemelTicari");
            }
        }
        private string ekBilgi1Field;
        [XmlElement(Order = 125)]
        public string EkBilgi1
        {
            get
            {
                return this.ekBilgi1Field;
            }
            set
            {
                this.ekBilgi1Field = value;
                this.RaisePropertyChanged("EkBilgi1");
            }
        }
        private string ekBilgi2Field;
        [XmlElement(Order = 126)]
        public string EkBilgi2
        {
            get
            {
                return this.ekBilgi2Field;
            }
            set
            {
                this.ekBilgi2Field = value;
                this.RaisePropertyChanged("EkBilgi2");
            }
        }
        private string ekBilgi3Field;
        [XmlElement(Order = 127)]
        public string EkBilgi3
        {
            get
            {
                return this.ekBilgi3Field;
            }
            set
            {
                this.ekBilgi3Field = value;
                this.RaisePropertyChanged("EkBilgi3");
            }
        }
        private byte? versiparisiMusteriField;
        [XmlElement(IsNullable = true, Order = 128)]
        public byte? VersiparisiMusteri
        {
            get
            {
                return this.versiparisiMusteriField;
            }
            set
            {
                this.versiparisiMusteriField = value;
                this.RaisePropertyChanged("VersiparisiMusteri");
            }
        }
        private byte? satamamaGPSMuafField;
        [XmlElement(IsNullable = true, Order = 129)]
        public byte? SatamamaGPSMuaf
        {
            get
            {
                return this.satamamaGPSMuafField;
            }
            set
            {
                this.satamamaGPSMuafField = value;
                this.RaisePropertyChanged("SatamamaGPSMuaf");
            }
        }
        private byte? traxGirisField;
        [XmlElement(IsNullable = true, Order = 130)]
        public byte? TraxGiris
        {
            get
            {
                return this.traxGirisField;
            }
            set
            {
                this.traxGirisField = value;
                this.RaisePropertyChanged("TraxGiris");
            }
        }
        private byte? traxZorunluFrekansField;
        [XmlElement(IsNullable = true, Order = 131)]
        public byte? TraxZorunluFrekans
        {
            get
            {
                return this.traxZorunluFrekansField;
            }
            set
            {
                this.traxZorunluFrekansField = value;
                this.RaisePropertyChanged("TraxZorunluFrekans");
            }
        }
        private byte? posmLimitMuafField;
        [XmlElement(IsNullable = true, Order = 132)]
        public byte? PosmLimitMuaf
        {
            get
            {
                return this.posmLimitMuafField;
            }
            set
            {
                this.posmLimitMuafField = value;
                this.RaisePropertyChanged("PosmLimitMuaf");
            }
        }
        private string bytMerkezIlKodField;
        [XmlElement(Order = 133)]
        public string BytMerkezIlKod
        {
            get
            {
                return this.bytMerkezIlKodField;
            }
            set
            {
                this.bytMerkezIlKodField = value;
                this.RaisePropertyChanged("BytMerkezIlKod");
            }
        }
        private byte? kredimMusteriField;
        [XmlElement(IsNullable = true, Order = 134)]
        public byte? KredimMusteri
        {
            get
            {
                return this.kredimMusteriField;
            }
            set
            {
                this.kredimMusteriField = value;
                this.RaisePropertyChanged("KredimMusteri");
            }
        }
        private byte? kredimLinkField;
        [XmlElement(IsNullable = true, Order = 135)]
        public byte? KredimLink
        {
            get
            {
                return this.kredimLinkField;
            }
            set
            {
                this.kredimLinkField = value;
                this.RaisePropertyChanged("KredimLink");
            }
        }
    }
}
