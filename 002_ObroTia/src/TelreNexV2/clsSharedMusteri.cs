#pragma warning disable 1591

namespace ObroTia.TelreNexV2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteri))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsQuestMusteriIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSelralorMusteriIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSelralorMusteriSegmentasyonIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriKoordinatIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriRiskLimitiIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTCPMusteriRiskLimitiIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsLiteMusteriIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriIntegration))]
    public class clsSharedMusteri : clsEntity {
        
        private System.Nullable<byte> tevkifatUygulansinField;
        
        private bool iSKrediLimit1UpdatedField;
        
        private bool iSKrediLimit2UpdatedField;
        
        private string warningTextField;
        
        private bool isAkisMusteriDuzenlemeAktifMiField;
        
        private System.Nullable<int> kodField;
        
        private string textKodField;
        
        private System.Nullable<byte> musteriStokKoduField;
        
        private System.Nullable<byte> durumField;
        
        private string caddeField;
        
        private string sokakField;
        
        private string kapiNoField;
        
        private string erpBolgeKodField;
        
        private string kisaAdField;
        
        private System.Nullable<byte> maxIskontoKontField;
        
        private System.Nullable<byte> fiyatYetkiField;
        
        private System.Nullable<byte> magazaSipBirlestirField;
        
        private System.Nullable<byte> magazaBasimField;
        
        private string eMailField;
        
        private string wwwField;
        
        private string barkodField;
        
        private System.Nullable<byte> rutField;
        
        private System.Nullable<int> bolgeKodField;
        
        private string merkezKodField;
        
        private System.Nullable<int> ilKodField;
        
        private System.Nullable<int> ilceKodField;
        
        private System.Nullable<byte> kdvMuafField;
        
        private System.Nullable<byte> tipField;
        
        private string ozelKodField;
        
        private string mahalleField;
        
        private string digerField;
        
        private System.Nullable<byte> semtKodField;
        
        private string tCKimlikNoField;
        
        private string telefon2Field;
        
        private string cepTelNoField;
        
        private string ruhsatDaireField;
        
        private string ruhsatNoField;
        
        private string ilgiliKisi2Field;
        
        private System.Nullable<int> merkezIlKodField;
        
        private System.Nullable<int> merkezIlceKodField;
        
        private System.Nullable<int> merkezSemtKodField;
        
        private System.Nullable<int> yonetimHiyerarsi1Field;
        
        private System.Nullable<int> yonetimHiyerarsi2Field;
        
        private System.Nullable<byte> merkezdenField;
        
        private System.Nullable<int> dagitimSirasiField;
        
        private System.Nullable<int> ozelUrunKodField;
        
        private System.Nullable<byte> cakismaKontroluField;
        
        private System.Nullable<decimal> koordinatXField;
        
        private System.Nullable<decimal> koordinatYField;
        
        private System.Nullable<int> haritaKodField;
        
        private System.Nullable<byte> cekRiskOranField;
        
        private System.Nullable<byte> senetRiskOranField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<int> erpKodField;
        
        private string erpKod2Field;
        
        private string unvanField;
        
        private string ilgiliKisiField;
        
        private string adres1Field;
        
        private string adres2Field;
        
        private string sehirField;
        
        private string ilceField;
        
        private string postaKodField;
        
        private string ulkeField;
        
        private string telefonField;
        
        private string faksField;
        
        private string vdField;
        
        private string vnField;
        
        private string grupKodField;
        
        private string ekGrupKodField;
        
        private System.Nullable<decimal> iskontoOranField;
        
        private System.Nullable<byte> vadeGunField;
        
        private System.Nullable<decimal> krediLimit1Field;
        
        private System.Nullable<decimal> krediLimit2Field;
        
        private System.Nullable<decimal> carpan1Field;
        
        private System.Nullable<decimal> carpan2Field;
        
        private System.Nullable<byte> merkezeFaturalaField;
        
        private System.Nullable<byte> odemeTipiField;
        
        private System.Nullable<byte> calismaTipField;
        
        private System.Nullable<int> cekVadeGunField;
        
        private System.Nullable<int> vergiDairesiKodField;
        
        private string grupKirilimKodField;
        
        private string pasaportNoField;
        
        private System.Nullable<byte> rfCheckAktarimField;
        
        private System.Nullable<int> satisFaturaKotaField;
        
        private System.Nullable<byte> faturaKapatmaField;
        
        private string txtOdemeTipField;
        
        private System.Nullable<byte> efaturaField;
        
        private System.Nullable<byte> gpsIslemYapField;
        
        private System.Nullable<byte> teslimatMusterisiField;
        
        private System.Nullable<byte> stSIFMuafField;
        
        private System.Nullable<byte> gunlukSIFMuafField;
        
        private System.Nullable<byte> yillikSIFMuafField;
        
        private System.Nullable<byte> yasalTakipField;
        
        private System.Nullable<byte> dovizTipField;
        
        private System.Nullable<byte> fiyatsizIrsBasimField;
        
        private System.Nullable<byte> isEmriField;
        
        private System.Nullable<byte> sipAracYukOlusacakBelgeField;
        
        private System.Nullable<byte> gpsIslemMuafField;
        
        private System.Nullable<byte> eIrsaliyeField;
        
        private System.Nullable<byte> kayitIzniField;
        
        private System.Nullable<byte> iletisimIzniField;
        
        private System.Nullable<System.Guid> guidKodField;
        
        private System.Nullable<byte> kayitIzniOnayField;
        
        private System.Nullable<int> mobilHizmetAdediField;
        
        private string asilAliciUnvanField;
        
        private string asilAliciVergiNoField;
        
        private string asilAliciAdresField;
        
        private string asilAliciVergiDairesiField;
        
        private string asilSaticiUnvanField;
        
        private string asilSaticiVergiNoField;
        
        private string asilSaticiAdresField;
        
        private string asilSaticiVergiDairesiField;
        
        private string eFaturaVarsayilanPKField;
        
        private string eIrsaliyeVarsayilanPKField;
        
        private System.Nullable<byte> mustSipNoZorunluField;
        
        private System.Nullable<byte> pMCekVadeKontroluField;
        
        private System.Nullable<int> dtYilField;
        
        private string ulusalTicariKodField;
        
        private System.Nullable<System.DateTime> ruhsatGecerlilikTarihField;
        
        private System.Nullable<byte> kampanyalardanHaricTutField;
        
        private System.Nullable<byte> sevkVeFaturaAdresAyniField;
        
        private System.Nullable<int> mahalleKodField;
        
        private System.Nullable<int> caddeSokakKodField;
        
        private System.Nullable<int> kapiNoKodField;
        
        private System.Nullable<byte> temelTicariField;
        
        private string ekBilgi1Field;
        
        private string ekBilgi2Field;
        
        private string ekBilgi3Field;
        
        private System.Nullable<byte> versiparisiMusteriField;
        
        private System.Nullable<byte> satamamaGPSMuafField;
        
        private System.Nullable<byte> traxGirisField;
        
        private System.Nullable<byte> traxZorunluFrekansField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> TevkifatUygulansin {
            get {
                return this.tevkifatUygulansinField;
            }
            set {
                this.tevkifatUygulansinField = value;
                this.RaisePropertyChanged("TevkifatUygulansin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool ISKrediLimit1Updated {
            get {
                return this.iSKrediLimit1UpdatedField;
            }
            set {
                this.iSKrediLimit1UpdatedField = value;
                this.RaisePropertyChanged("ISKrediLimit1Updated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool ISKrediLimit2Updated {
            get {
                return this.iSKrediLimit2UpdatedField;
            }
            set {
                this.iSKrediLimit2UpdatedField = value;
                this.RaisePropertyChanged("ISKrediLimit2Updated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string WarningText {
            get {
                return this.warningTextField;
            }
            set {
                this.warningTextField = value;
                this.RaisePropertyChanged("WarningText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsAkisMusteriDuzenlemeAktifMi {
            get {
                return this.isAkisMusteriDuzenlemeAktifMiField;
            }
            set {
                this.isAkisMusteriDuzenlemeAktifMiField = value;
                this.RaisePropertyChanged("IsAkisMusteriDuzenlemeAktifMi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> MusteriStokKodu {
            get {
                return this.musteriStokKoduField;
            }
            set {
                this.musteriStokKoduField = value;
                this.RaisePropertyChanged("MusteriStokKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Cadde {
            get {
                return this.caddeField;
            }
            set {
                this.caddeField = value;
                this.RaisePropertyChanged("Cadde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Sokak {
            get {
                return this.sokakField;
            }
            set {
                this.sokakField = value;
                this.RaisePropertyChanged("Sokak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string KapiNo {
            get {
                return this.kapiNoField;
            }
            set {
                this.kapiNoField = value;
                this.RaisePropertyChanged("KapiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ErpBolgeKod {
            get {
                return this.erpBolgeKodField;
            }
            set {
                this.erpBolgeKodField = value;
                this.RaisePropertyChanged("ErpBolgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string KisaAd {
            get {
                return this.kisaAdField;
            }
            set {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> MaxIskontoKont {
            get {
                return this.maxIskontoKontField;
            }
            set {
                this.maxIskontoKontField = value;
                this.RaisePropertyChanged("MaxIskontoKont");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<byte> FiyatYetki {
            get {
                return this.fiyatYetkiField;
            }
            set {
                this.fiyatYetkiField = value;
                this.RaisePropertyChanged("FiyatYetki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> MagazaSipBirlestir {
            get {
                return this.magazaSipBirlestirField;
            }
            set {
                this.magazaSipBirlestirField = value;
                this.RaisePropertyChanged("MagazaSipBirlestir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> MagazaBasim {
            get {
                return this.magazaBasimField;
            }
            set {
                this.magazaBasimField = value;
                this.RaisePropertyChanged("MagazaBasim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Www {
            get {
                return this.wwwField;
            }
            set {
                this.wwwField = value;
                this.RaisePropertyChanged("Www");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> Rut {
            get {
                return this.rutField;
            }
            set {
                this.rutField = value;
                this.RaisePropertyChanged("Rut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> BolgeKod {
            get {
                return this.bolgeKodField;
            }
            set {
                this.bolgeKodField = value;
                this.RaisePropertyChanged("BolgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string MerkezKod {
            get {
                return this.merkezKodField;
            }
            set {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
                this.RaisePropertyChanged("IlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
                this.RaisePropertyChanged("IlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> KdvMuaf {
            get {
                return this.kdvMuafField;
            }
            set {
                this.kdvMuafField = value;
                this.RaisePropertyChanged("KdvMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string OzelKod {
            get {
                return this.ozelKodField;
            }
            set {
                this.ozelKodField = value;
                this.RaisePropertyChanged("OzelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Mahalle {
            get {
                return this.mahalleField;
            }
            set {
                this.mahalleField = value;
                this.RaisePropertyChanged("Mahalle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Diger {
            get {
                return this.digerField;
            }
            set {
                this.digerField = value;
                this.RaisePropertyChanged("Diger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> SemtKod {
            get {
                return this.semtKodField;
            }
            set {
                this.semtKodField = value;
                this.RaisePropertyChanged("SemtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
                this.RaisePropertyChanged("TCKimlikNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Telefon2 {
            get {
                return this.telefon2Field;
            }
            set {
                this.telefon2Field = value;
                this.RaisePropertyChanged("Telefon2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string CepTelNo {
            get {
                return this.cepTelNoField;
            }
            set {
                this.cepTelNoField = value;
                this.RaisePropertyChanged("CepTelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string RuhsatDaire {
            get {
                return this.ruhsatDaireField;
            }
            set {
                this.ruhsatDaireField = value;
                this.RaisePropertyChanged("RuhsatDaire");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string RuhsatNo {
            get {
                return this.ruhsatNoField;
            }
            set {
                this.ruhsatNoField = value;
                this.RaisePropertyChanged("RuhsatNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string IlgiliKisi2 {
            get {
                return this.ilgiliKisi2Field;
            }
            set {
                this.ilgiliKisi2Field = value;
                this.RaisePropertyChanged("IlgiliKisi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> MerkezIlKod {
            get {
                return this.merkezIlKodField;
            }
            set {
                this.merkezIlKodField = value;
                this.RaisePropertyChanged("MerkezIlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> MerkezIlceKod {
            get {
                return this.merkezIlceKodField;
            }
            set {
                this.merkezIlceKodField = value;
                this.RaisePropertyChanged("MerkezIlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> MerkezSemtKod {
            get {
                return this.merkezSemtKodField;
            }
            set {
                this.merkezSemtKodField = value;
                this.RaisePropertyChanged("MerkezSemtKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> YonetimHiyerarsi1 {
            get {
                return this.yonetimHiyerarsi1Field;
            }
            set {
                this.yonetimHiyerarsi1Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsi1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> YonetimHiyerarsi2 {
            get {
                return this.yonetimHiyerarsi2Field;
            }
            set {
                this.yonetimHiyerarsi2Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<byte> Merkezden {
            get {
                return this.merkezdenField;
            }
            set {
                this.merkezdenField = value;
                this.RaisePropertyChanged("Merkezden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<int> DagitimSirasi {
            get {
                return this.dagitimSirasiField;
            }
            set {
                this.dagitimSirasiField = value;
                this.RaisePropertyChanged("DagitimSirasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<int> OzelUrunKod {
            get {
                return this.ozelUrunKodField;
            }
            set {
                this.ozelUrunKodField = value;
                this.RaisePropertyChanged("OzelUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<byte> CakismaKontrolu {
            get {
                return this.cakismaKontroluField;
            }
            set {
                this.cakismaKontroluField = value;
                this.RaisePropertyChanged("CakismaKontrolu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> KoordinatX {
            get {
                return this.koordinatXField;
            }
            set {
                this.koordinatXField = value;
                this.RaisePropertyChanged("KoordinatX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<decimal> KoordinatY {
            get {
                return this.koordinatYField;
            }
            set {
                this.koordinatYField = value;
                this.RaisePropertyChanged("KoordinatY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> HaritaKod {
            get {
                return this.haritaKodField;
            }
            set {
                this.haritaKodField = value;
                this.RaisePropertyChanged("HaritaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<byte> CekRiskOran {
            get {
                return this.cekRiskOranField;
            }
            set {
                this.cekRiskOranField = value;
                this.RaisePropertyChanged("CekRiskOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<byte> SenetRiskOran {
            get {
                return this.senetRiskOranField;
            }
            set {
                this.senetRiskOranField = value;
                this.RaisePropertyChanged("SenetRiskOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<int> ErpKod {
            get {
                return this.erpKodField;
            }
            set {
                this.erpKodField = value;
                this.RaisePropertyChanged("ErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string ErpKod2 {
            get {
                return this.erpKod2Field;
            }
            set {
                this.erpKod2Field = value;
                this.RaisePropertyChanged("ErpKod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string IlgiliKisi {
            get {
                return this.ilgiliKisiField;
            }
            set {
                this.ilgiliKisiField = value;
                this.RaisePropertyChanged("IlgiliKisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string Adres1 {
            get {
                return this.adres1Field;
            }
            set {
                this.adres1Field = value;
                this.RaisePropertyChanged("Adres1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string Adres2 {
            get {
                return this.adres2Field;
            }
            set {
                this.adres2Field = value;
                this.RaisePropertyChanged("Adres2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string Sehir {
            get {
                return this.sehirField;
            }
            set {
                this.sehirField = value;
                this.RaisePropertyChanged("Sehir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string PostaKod {
            get {
                return this.postaKodField;
            }
            set {
                this.postaKodField = value;
                this.RaisePropertyChanged("PostaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string Ulke {
            get {
                return this.ulkeField;
            }
            set {
                this.ulkeField = value;
                this.RaisePropertyChanged("Ulke");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string Faks {
            get {
                return this.faksField;
            }
            set {
                this.faksField = value;
                this.RaisePropertyChanged("Faks");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string VD {
            get {
                return this.vdField;
            }
            set {
                this.vdField = value;
                this.RaisePropertyChanged("VD");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string VN {
            get {
                return this.vnField;
            }
            set {
                this.vnField = value;
                this.RaisePropertyChanged("VN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string GrupKod {
            get {
                return this.grupKodField;
            }
            set {
                this.grupKodField = value;
                this.RaisePropertyChanged("GrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string EkGrupKod {
            get {
                return this.ekGrupKodField;
            }
            set {
                this.ekGrupKodField = value;
                this.RaisePropertyChanged("EkGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<decimal> IskontoOran {
            get {
                return this.iskontoOranField;
            }
            set {
                this.iskontoOranField = value;
                this.RaisePropertyChanged("IskontoOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<byte> VadeGun {
            get {
                return this.vadeGunField;
            }
            set {
                this.vadeGunField = value;
                this.RaisePropertyChanged("VadeGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<decimal> KrediLimit1 {
            get {
                return this.krediLimit1Field;
            }
            set {
                this.krediLimit1Field = value;
                this.RaisePropertyChanged("KrediLimit1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> KrediLimit2 {
            get {
                return this.krediLimit2Field;
            }
            set {
                this.krediLimit2Field = value;
                this.RaisePropertyChanged("KrediLimit2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<decimal> Carpan1 {
            get {
                return this.carpan1Field;
            }
            set {
                this.carpan1Field = value;
                this.RaisePropertyChanged("Carpan1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> Carpan2 {
            get {
                return this.carpan2Field;
            }
            set {
                this.carpan2Field = value;
                this.RaisePropertyChanged("Carpan2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<byte> MerkezeFaturala {
            get {
                return this.merkezeFaturalaField;
            }
            set {
                this.merkezeFaturalaField = value;
                this.RaisePropertyChanged("MerkezeFaturala");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<byte> OdemeTipi {
            get {
                return this.odemeTipiField;
            }
            set {
                this.odemeTipiField = value;
                this.RaisePropertyChanged("OdemeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<byte> CalismaTip {
            get {
                return this.calismaTipField;
            }
            set {
                this.calismaTipField = value;
                this.RaisePropertyChanged("CalismaTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<int> CekVadeGun {
            get {
                return this.cekVadeGunField;
            }
            set {
                this.cekVadeGunField = value;
                this.RaisePropertyChanged("CekVadeGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<int> VergiDairesiKod {
            get {
                return this.vergiDairesiKodField;
            }
            set {
                this.vergiDairesiKodField = value;
                this.RaisePropertyChanged("VergiDairesiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string GrupKirilimKod {
            get {
                return this.grupKirilimKodField;
            }
            set {
                this.grupKirilimKodField = value;
                this.RaisePropertyChanged("GrupKirilimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string PasaportNo {
            get {
                return this.pasaportNoField;
            }
            set {
                this.pasaportNoField = value;
                this.RaisePropertyChanged("PasaportNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<byte> RfCheckAktarim {
            get {
                return this.rfCheckAktarimField;
            }
            set {
                this.rfCheckAktarimField = value;
                this.RaisePropertyChanged("RfCheckAktarim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<int> SatisFaturaKota {
            get {
                return this.satisFaturaKotaField;
            }
            set {
                this.satisFaturaKotaField = value;
                this.RaisePropertyChanged("SatisFaturaKota");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<byte> FaturaKapatma {
            get {
                return this.faturaKapatmaField;
            }
            set {
                this.faturaKapatmaField = value;
                this.RaisePropertyChanged("FaturaKapatma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string TxtOdemeTip {
            get {
                return this.txtOdemeTipField;
            }
            set {
                this.txtOdemeTipField = value;
                this.RaisePropertyChanged("TxtOdemeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<byte> Efatura {
            get {
                return this.efaturaField;
            }
            set {
                this.efaturaField = value;
                this.RaisePropertyChanged("Efatura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<byte> GpsIslemYap {
            get {
                return this.gpsIslemYapField;
            }
            set {
                this.gpsIslemYapField = value;
                this.RaisePropertyChanged("GpsIslemYap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<byte> TeslimatMusterisi {
            get {
                return this.teslimatMusterisiField;
            }
            set {
                this.teslimatMusterisiField = value;
                this.RaisePropertyChanged("TeslimatMusterisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<byte> StSIFMuaf {
            get {
                return this.stSIFMuafField;
            }
            set {
                this.stSIFMuafField = value;
                this.RaisePropertyChanged("StSIFMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<byte> GunlukSIFMuaf {
            get {
                return this.gunlukSIFMuafField;
            }
            set {
                this.gunlukSIFMuafField = value;
                this.RaisePropertyChanged("GunlukSIFMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<byte> YillikSIFMuaf {
            get {
                return this.yillikSIFMuafField;
            }
            set {
                this.yillikSIFMuafField = value;
                this.RaisePropertyChanged("YillikSIFMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<byte> YasalTakip {
            get {
                return this.yasalTakipField;
            }
            set {
                this.yasalTakipField = value;
                this.RaisePropertyChanged("YasalTakip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=94)]
        public System.Nullable<byte> DovizTip {
            get {
                return this.dovizTipField;
            }
            set {
                this.dovizTipField = value;
                this.RaisePropertyChanged("DovizTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<byte> FiyatsizIrsBasim {
            get {
                return this.fiyatsizIrsBasimField;
            }
            set {
                this.fiyatsizIrsBasimField = value;
                this.RaisePropertyChanged("FiyatsizIrsBasim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=96)]
        public System.Nullable<byte> IsEmri {
            get {
                return this.isEmriField;
            }
            set {
                this.isEmriField = value;
                this.RaisePropertyChanged("IsEmri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<byte> SipAracYukOlusacakBelge {
            get {
                return this.sipAracYukOlusacakBelgeField;
            }
            set {
                this.sipAracYukOlusacakBelgeField = value;
                this.RaisePropertyChanged("SipAracYukOlusacakBelge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=98)]
        public System.Nullable<byte> GpsIslemMuaf {
            get {
                return this.gpsIslemMuafField;
            }
            set {
                this.gpsIslemMuafField = value;
                this.RaisePropertyChanged("GpsIslemMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<byte> EIrsaliye {
            get {
                return this.eIrsaliyeField;
            }
            set {
                this.eIrsaliyeField = value;
                this.RaisePropertyChanged("EIrsaliye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=100)]
        public System.Nullable<byte> KayitIzni {
            get {
                return this.kayitIzniField;
            }
            set {
                this.kayitIzniField = value;
                this.RaisePropertyChanged("KayitIzni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<byte> IletisimIzni {
            get {
                return this.iletisimIzniField;
            }
            set {
                this.iletisimIzniField = value;
                this.RaisePropertyChanged("IletisimIzni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<System.Guid> GuidKod {
            get {
                return this.guidKodField;
            }
            set {
                this.guidKodField = value;
                this.RaisePropertyChanged("GuidKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<byte> KayitIzniOnay {
            get {
                return this.kayitIzniOnayField;
            }
            set {
                this.kayitIzniOnayField = value;
                this.RaisePropertyChanged("KayitIzniOnay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<int> MobilHizmetAdedi {
            get {
                return this.mobilHizmetAdediField;
            }
            set {
                this.mobilHizmetAdediField = value;
                this.RaisePropertyChanged("MobilHizmetAdedi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string AsilAliciUnvan {
            get {
                return this.asilAliciUnvanField;
            }
            set {
                this.asilAliciUnvanField = value;
                this.RaisePropertyChanged("AsilAliciUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string AsilAliciVergiNo {
            get {
                return this.asilAliciVergiNoField;
            }
            set {
                this.asilAliciVergiNoField = value;
                this.RaisePropertyChanged("AsilAliciVergiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string AsilAliciAdres {
            get {
                return this.asilAliciAdresField;
            }
            set {
                this.asilAliciAdresField = value;
                this.RaisePropertyChanged("AsilAliciAdres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string AsilAliciVergiDairesi {
            get {
                return this.asilAliciVergiDairesiField;
            }
            set {
                this.asilAliciVergiDairesiField = value;
                this.RaisePropertyChanged("AsilAliciVergiDairesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public string AsilSaticiUnvan {
            get {
                return this.asilSaticiUnvanField;
            }
            set {
                this.asilSaticiUnvanField = value;
                this.RaisePropertyChanged("AsilSaticiUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string AsilSaticiVergiNo {
            get {
                return this.asilSaticiVergiNoField;
            }
            set {
                this.asilSaticiVergiNoField = value;
                this.RaisePropertyChanged("AsilSaticiVergiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string AsilSaticiAdres {
            get {
                return this.asilSaticiAdresField;
            }
            set {
                this.asilSaticiAdresField = value;
                this.RaisePropertyChanged("AsilSaticiAdres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string AsilSaticiVergiDairesi {
            get {
                return this.asilSaticiVergiDairesiField;
            }
            set {
                this.asilSaticiVergiDairesiField = value;
                this.RaisePropertyChanged("AsilSaticiVergiDairesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string EFaturaVarsayilanPK {
            get {
                return this.eFaturaVarsayilanPKField;
            }
            set {
                this.eFaturaVarsayilanPKField = value;
                this.RaisePropertyChanged("EFaturaVarsayilanPK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string EIrsaliyeVarsayilanPK {
            get {
                return this.eIrsaliyeVarsayilanPKField;
            }
            set {
                this.eIrsaliyeVarsayilanPKField = value;
                this.RaisePropertyChanged("EIrsaliyeVarsayilanPK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<byte> MustSipNoZorunlu {
            get {
                return this.mustSipNoZorunluField;
            }
            set {
                this.mustSipNoZorunluField = value;
                this.RaisePropertyChanged("MustSipNoZorunlu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=116)]
        public System.Nullable<byte> PMCekVadeKontrolu {
            get {
                return this.pMCekVadeKontroluField;
            }
            set {
                this.pMCekVadeKontroluField = value;
                this.RaisePropertyChanged("PMCekVadeKontrolu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<int> DtYil {
            get {
                return this.dtYilField;
            }
            set {
                this.dtYilField = value;
                this.RaisePropertyChanged("DtYil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string UlusalTicariKod {
            get {
                return this.ulusalTicariKodField;
            }
            set {
                this.ulusalTicariKodField = value;
                this.RaisePropertyChanged("UlusalTicariKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<System.DateTime> RuhsatGecerlilikTarih {
            get {
                return this.ruhsatGecerlilikTarihField;
            }
            set {
                this.ruhsatGecerlilikTarihField = value;
                this.RaisePropertyChanged("RuhsatGecerlilikTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<byte> KampanyalardanHaricTut {
            get {
                return this.kampanyalardanHaricTutField;
            }
            set {
                this.kampanyalardanHaricTutField = value;
                this.RaisePropertyChanged("KampanyalardanHaricTut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<byte> SevkVeFaturaAdresAyni {
            get {
                return this.sevkVeFaturaAdresAyniField;
            }
            set {
                this.sevkVeFaturaAdresAyniField = value;
                this.RaisePropertyChanged("SevkVeFaturaAdresAyni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=122)]
        public System.Nullable<int> MahalleKod {
            get {
                return this.mahalleKodField;
            }
            set {
                this.mahalleKodField = value;
                this.RaisePropertyChanged("MahalleKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=123)]
        public System.Nullable<int> CaddeSokakKod {
            get {
                return this.caddeSokakKodField;
            }
            set {
                this.caddeSokakKodField = value;
                this.RaisePropertyChanged("CaddeSokakKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<int> KapiNoKod {
            get {
                return this.kapiNoKodField;
            }
            set {
                this.kapiNoKodField = value;
                this.RaisePropertyChanged("KapiNoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<byte> TemelTicari {
            get {
                return this.temelTicariField;
            }
            set {
                this.temelTicariField = value;
                this.RaisePropertyChanged("TemelTicari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=126)]
        public string EkBilgi1 {
            get {
                return this.ekBilgi1Field;
            }
            set {
                this.ekBilgi1Field = value;
                this.RaisePropertyChanged("EkBilgi1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=127)]
        public string EkBilgi2 {
            get {
                return this.ekBilgi2Field;
            }
            set {
                this.ekBilgi2Field = value;
                this.RaisePropertyChanged("EkBilgi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=128)]
        public string EkBilgi3 {
            get {
                return this.ekBilgi3Field;
            }
            set {
                this.ekBilgi3Field = value;
                this.RaisePropertyChanged("EkBilgi3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=129)]
        public System.Nullable<byte> VersiparisiMusteri {
            get {
                return this.versiparisiMusteriField;
            }
            set {
                this.versiparisiMusteriField = value;
                this.RaisePropertyChanged("VersiparisiMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=130)]
        public System.Nullable<byte> SatamamaGPSMuaf {
            get {
                return this.satamamaGPSMuafField;
            }
            set {
                this.satamamaGPSMuafField = value;
                this.RaisePropertyChanged("SatamamaGPSMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=131)]
        public System.Nullable<byte> TraxGiris {
            get {
                return this.traxGirisField;
            }
            set {
                this.traxGirisField = value;
                this.RaisePropertyChanged("TraxGiris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=132)]
        public System.Nullable<byte> TraxZorunluFrekans {
            get {
                return this.traxZorunluFrekansField;
            }
            set {
                this.traxZorunluFrekansField = value;
                this.RaisePropertyChanged("TraxZorunluFrekans");
            }
        }
    }
}

#pragma warning restore 1591
