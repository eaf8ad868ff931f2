namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriGeneric : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> distkodField;
        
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
        
        private System.Nullable<int> satisTemsilcisiLngKoduField;
        
        private System.Nullable<decimal> iskontoOranField;
        
        private System.Nullable<byte> vadeGunField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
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
        
        private string telefon2Field;
        
        private string cepTelNoField;
        
        private string ruhsatDaireField;
        
        private string ruhsatNoField;
        
        private string ilgiliKisi2Field;
        
        private System.DateTimeOffset acilisField;
        
        private System.DateTimeOffset kapanisField;
        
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
        
        private string ulkeField;
        
        private System.Nullable<decimal> krediLimit1Field;
        
        private System.Nullable<decimal> krediLimit2Field;
        
        private System.Nullable<decimal> carpan1Field;
        
        private System.Nullable<decimal> carpan2Field;
        
        private System.Nullable<byte> merkezeFaturalaField;
        
        private System.Nullable<byte> odemeTipiField;
        
        private System.Nullable<byte> calismaTipField;
        
        private System.Nullable<int> cekVadeGunField;
        
        private System.Nullable<int> vergiDairesiKodField;
        
        private string bolgeAdiField;
        
        private string tekilKodField;
        
        private System.Nullable<int> mahalleKodField;
        
        private string ulkeAdiField;
        
        private string txtDistKodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TextKod {
            get {
                return this.textKodField;
            }
            set {
                this.textKodField = value;
                this.RaisePropertyChanged("TextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ERPKod {
            get {
                return this.eRPKodField;
            }
            set {
                this.eRPKodField = value;
                this.RaisePropertyChanged("ERPKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
                this.RaisePropertyChanged("TCKimlikNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IlgiliKisi {
            get {
                return this.ilgiliKisiField;
            }
            set {
                this.ilgiliKisiField = value;
                this.RaisePropertyChanged("IlgiliKisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Adres1 {
            get {
                return this.adres1Field;
            }
            set {
                this.adres1Field = value;
                this.RaisePropertyChanged("Adres1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Adres2 {
            get {
                return this.adres2Field;
            }
            set {
                this.adres2Field = value;
                this.RaisePropertyChanged("Adres2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Sehir {
            get {
                return this.sehirField;
            }
            set {
                this.sehirField = value;
                this.RaisePropertyChanged("Sehir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PostaKod {
            get {
                return this.postaKodField;
            }
            set {
                this.postaKodField = value;
                this.RaisePropertyChanged("PostaKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Faks {
            get {
                return this.faksField;
            }
            set {
                this.faksField = value;
                this.RaisePropertyChanged("Faks");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VD {
            get {
                return this.vdField;
            }
            set {
                this.vdField = value;
                this.RaisePropertyChanged("VD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string VN {
            get {
                return this.vnField;
            }
            set {
                this.vnField = value;
                this.RaisePropertyChanged("VN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string GrupKod {
            get {
                return this.grupKodField;
            }
            set {
                this.grupKodField = value;
                this.RaisePropertyChanged("GrupKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string GrupAd {
            get {
                return this.grupAdField;
            }
            set {
                this.grupAdField = value;
                this.RaisePropertyChanged("GrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EkGrupKod {
            get {
                return this.ekGrupKodField;
            }
            set {
                this.ekGrupKodField = value;
                this.RaisePropertyChanged("EkGrupKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EkGrupAd {
            get {
                return this.ekGrupAdField;
            }
            set {
                this.ekGrupAdField = value;
                this.RaisePropertyChanged("EkGrupAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string SatisTemsilcisiTextKodu {
            get {
                return this.satisTemsilcisiTextKoduField;
            }
            set {
                this.satisTemsilcisiTextKoduField = value;
                this.RaisePropertyChanged("SatisTemsilcisiTextKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> SatisTemsilcisiLngKodu {
            get {
                return this.satisTemsilcisiLngKoduField;
            }
            set {
                this.satisTemsilcisiLngKoduField = value;
                this.RaisePropertyChanged("SatisTemsilcisiLngKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> IskontoOran {
            get {
                return this.iskontoOranField;
            }
            set {
                this.iskontoOranField = value;
                this.RaisePropertyChanged("IskontoOran");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> VadeGun {
            get {
                return this.vadeGunField;
            }
            set {
                this.vadeGunField = value;
                this.RaisePropertyChanged("VadeGun");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> MusteriStokKodu {
            get {
                return this.musteriStokKoduField;
            }
            set {
                this.musteriStokKoduField = value;
                this.RaisePropertyChanged("MusteriStokKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Cadde {
            get {
                return this.caddeField;
            }
            set {
                this.caddeField = value;
                this.RaisePropertyChanged("Cadde");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Sokak {
            get {
                return this.sokakField;
            }
            set {
                this.sokakField = value;
                this.RaisePropertyChanged("Sokak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string KapiNo {
            get {
                return this.kapiNoField;
            }
            set {
                this.kapiNoField = value;
                this.RaisePropertyChanged("KapiNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string ErpBolgeKod {
            get {
                return this.erpBolgeKodField;
            }
            set {
                this.erpBolgeKodField = value;
                this.RaisePropertyChanged("ErpBolgeKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string KisaAd {
            get {
                return this.kisaAdField;
            }
            set {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<byte> MaxIskontoKont {
            get {
                return this.maxIskontoKontField;
            }
            set {
                this.maxIskontoKontField = value;
                this.RaisePropertyChanged("MaxIskontoKont");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> FiyatYetki {
            get {
                return this.fiyatYetkiField;
            }
            set {
                this.fiyatYetkiField = value;
                this.RaisePropertyChanged("FiyatYetki");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<byte> MagazaSipBirlestir {
            get {
                return this.magazaSipBirlestirField;
            }
            set {
                this.magazaSipBirlestirField = value;
                this.RaisePropertyChanged("MagazaSipBirlestir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<byte> MagazaBasim {
            get {
                return this.magazaBasimField;
            }
            set {
                this.magazaBasimField = value;
                this.RaisePropertyChanged("MagazaBasim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
                this.RaisePropertyChanged("EMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Www {
            get {
                return this.wwwField;
            }
            set {
                this.wwwField = value;
                this.RaisePropertyChanged("Www");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<byte> Rut {
            get {
                return this.rutField;
            }
            set {
                this.rutField = value;
                this.RaisePropertyChanged("Rut");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> BolgeKod {
            get {
                return this.bolgeKodField;
            }
            set {
                this.bolgeKodField = value;
                this.RaisePropertyChanged("BolgeKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string MerkezKod {
            get {
                return this.merkezKodField;
            }
            set {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
                this.RaisePropertyChanged("IlKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<int> IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
                this.RaisePropertyChanged("IlceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<byte> KdvMuaf {
            get {
                return this.kdvMuafField;
            }
            set {
                this.kdvMuafField = value;
                this.RaisePropertyChanged("KdvMuaf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string OzelKod {
            get {
                return this.ozelKodField;
            }
            set {
                this.ozelKodField = value;
                this.RaisePropertyChanged("OzelKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string Mahalle {
            get {
                return this.mahalleField;
            }
            set {
                this.mahalleField = value;
                this.RaisePropertyChanged("Mahalle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Diger {
            get {
                return this.digerField;
            }
            set {
                this.digerField = value;
                this.RaisePropertyChanged("Diger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<byte> SemtKod {
            get {
                return this.semtKodField;
            }
            set {
                this.semtKodField = value;
                this.RaisePropertyChanged("SemtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string Telefon2 {
            get {
                return this.telefon2Field;
            }
            set {
                this.telefon2Field = value;
                this.RaisePropertyChanged("Telefon2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string CepTelNo {
            get {
                return this.cepTelNoField;
            }
            set {
                this.cepTelNoField = value;
                this.RaisePropertyChanged("CepTelNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string RuhsatDaire {
            get {
                return this.ruhsatDaireField;
            }
            set {
                this.ruhsatDaireField = value;
                this.RaisePropertyChanged("RuhsatDaire");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string RuhsatNo {
            get {
                return this.ruhsatNoField;
            }
            set {
                this.ruhsatNoField = value;
                this.RaisePropertyChanged("RuhsatNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string IlgiliKisi2 {
            get {
                return this.ilgiliKisi2Field;
            }
            set {
                this.ilgiliKisi2Field = value;
                this.RaisePropertyChanged("IlgiliKisi2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public System.DateTimeOffset Acilis {
            get {
                return this.acilisField;
            }
            set {
                this.acilisField = value;
                this.RaisePropertyChanged("Acilis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public System.DateTimeOffset Kapanis {
            get {
                return this.kapanisField;
            }
            set {
                this.kapanisField = value;
                this.RaisePropertyChanged("Kapanis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<int> MerkezIlKod {
            get {
                return this.merkezIlKodField;
            }
            set {
                this.merkezIlKodField = value;
                this.RaisePropertyChanged("MerkezIlKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<int> MerkezIlceKod {
            get {
                return this.merkezIlceKodField;
            }
            set {
                this.merkezIlceKodField = value;
                this.RaisePropertyChanged("MerkezIlceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<int> MerkezSemtKod {
            get {
                return this.merkezSemtKodField;
            }
            set {
                this.merkezSemtKodField = value;
                this.RaisePropertyChanged("MerkezSemtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<int> YonetimHiyerarsi1 {
            get {
                return this.yonetimHiyerarsi1Field;
            }
            set {
                this.yonetimHiyerarsi1Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsi1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<int> YonetimHiyerarsi2 {
            get {
                return this.yonetimHiyerarsi2Field;
            }
            set {
                this.yonetimHiyerarsi2Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsi2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<byte> Merkezden {
            get {
                return this.merkezdenField;
            }
            set {
                this.merkezdenField = value;
                this.RaisePropertyChanged("Merkezden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<int> DagitimSirasi {
            get {
                return this.dagitimSirasiField;
            }
            set {
                this.dagitimSirasiField = value;
                this.RaisePropertyChanged("DagitimSirasi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<int> OzelUrunKod {
            get {
                return this.ozelUrunKodField;
            }
            set {
                this.ozelUrunKodField = value;
                this.RaisePropertyChanged("OzelUrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<byte> CakismaKontrolu {
            get {
                return this.cakismaKontroluField;
            }
            set {
                this.cakismaKontroluField = value;
                this.RaisePropertyChanged("CakismaKontrolu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<decimal> KoordinatX {
            get {
                return this.koordinatXField;
            }
            set {
                this.koordinatXField = value;
                this.RaisePropertyChanged("KoordinatX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> KoordinatY {
            get {
                return this.koordinatYField;
            }
            set {
                this.koordinatYField = value;
                this.RaisePropertyChanged("KoordinatY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<int> HaritaKod {
            get {
                return this.haritaKodField;
            }
            set {
                this.haritaKodField = value;
                this.RaisePropertyChanged("HaritaKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<byte> CekRiskOran {
            get {
                return this.cekRiskOranField;
            }
            set {
                this.cekRiskOranField = value;
                this.RaisePropertyChanged("CekRiskOran");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<byte> SenetRiskOran {
            get {
                return this.senetRiskOranField;
            }
            set {
                this.senetRiskOranField = value;
                this.RaisePropertyChanged("SenetRiskOran");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string Ulke {
            get {
                return this.ulkeField;
            }
            set {
                this.ulkeField = value;
                this.RaisePropertyChanged("Ulke");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<decimal> KrediLimit1 {
            get {
                return this.krediLimit1Field;
            }
            set {
                this.krediLimit1Field = value;
                this.RaisePropertyChanged("KrediLimit1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<decimal> KrediLimit2 {
            get {
                return this.krediLimit2Field;
            }
            set {
                this.krediLimit2Field = value;
                this.RaisePropertyChanged("KrediLimit2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> Carpan1 {
            get {
                return this.carpan1Field;
            }
            set {
                this.carpan1Field = value;
                this.RaisePropertyChanged("Carpan1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<decimal> Carpan2 {
            get {
                return this.carpan2Field;
            }
            set {
                this.carpan2Field = value;
                this.RaisePropertyChanged("Carpan2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<byte> MerkezeFaturala {
            get {
                return this.merkezeFaturalaField;
            }
            set {
                this.merkezeFaturalaField = value;
                this.RaisePropertyChanged("MerkezeFaturala");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<byte> OdemeTipi {
            get {
                return this.odemeTipiField;
            }
            set {
                this.odemeTipiField = value;
                this.RaisePropertyChanged("OdemeTipi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=79)]
        public System.Nullable<byte> CalismaTip {
            get {
                return this.calismaTipField;
            }
            set {
                this.calismaTipField = value;
                this.RaisePropertyChanged("CalismaTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<int> CekVadeGun {
            get {
                return this.cekVadeGunField;
            }
            set {
                this.cekVadeGunField = value;
                this.RaisePropertyChanged("CekVadeGun");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<int> VergiDairesiKod {
            get {
                return this.vergiDairesiKodField;
            }
            set {
                this.vergiDairesiKodField = value;
                this.RaisePropertyChanged("VergiDairesiKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string BolgeAdi {
            get {
                return this.bolgeAdiField;
            }
            set {
                this.bolgeAdiField = value;
                this.RaisePropertyChanged("BolgeAdi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string TekilKod {
            get {
                return this.tekilKodField;
            }
            set {
                this.tekilKodField = value;
                this.RaisePropertyChanged("TekilKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<int> MahalleKod {
            get {
                return this.mahalleKodField;
            }
            set {
                this.mahalleKodField = value;
                this.RaisePropertyChanged("MahalleKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string UlkeAdi {
            get {
                return this.ulkeAdiField;
            }
            set {
                this.ulkeAdiField = value;
                this.RaisePropertyChanged("UlkeAdi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string TxtDistKod {
            get {
                return this.txtDistKodField;
            }
            set {
                this.txtDistKodField = value;
                this.RaisePropertyChanged("TxtDistKod");
            }
        }
    }
}
