namespace ObroTia.TelreNexV2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsServisTalepGeneric : clsEntity {
        
        private string distkodField;
        
        private string distReferansField;
        
        private int lngDistKodField;
        
        private System.Nullable<int> serviskodField;
        
        private int lngMusteriField;
        
        private string musteriKodField;
        
        private string musteriReferansField;
        
        private string depoKodField;
        
        private int depoLngKodField;
        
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
        
        private int yilField;
        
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
        
        private long servisDetayKodField;
        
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
        
        private byte sikayetField;
        
        private System.Nullable<int> teknikKampanyaDetayField;
        
        private string seciliIscilikUcretTipKodlarField;
        
        private System.Nullable<int> periyodikBakimKodField;
        
        private System.Nullable<int> periyodikBakimTanimKodField;
        
        private System.Nullable<int> bakimSiraField;
        
        private clsSharedServisSikayetListeGiris[] servisSikayetListeGirisField;
        
        private int belgeSiraField;
        
        private System.Nullable<System.DateTime> sonislemtarihiField;
        
        private System.Nullable<System.DateTime> ilkislemtarihiField;
        
        private System.Nullable<System.DateTime> islemSaatiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int LngDistKod {
            get {
                return this.lngDistKodField;
            }
            set {
                this.lngDistKodField = value;
                this.RaisePropertyChanged("LngDistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Serviskod {
            get {
                return this.serviskodField;
            }
            set {
                this.serviskodField = value;
                this.RaisePropertyChanged("Serviskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int LngMusteri {
            get {
                return this.lngMusteriField;
            }
            set {
                this.lngMusteriField = value;
                this.RaisePropertyChanged("LngMusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DepoKod {
            get {
                return this.depoKodField;
            }
            set {
                this.depoKodField = value;
                this.RaisePropertyChanged("DepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int DepoLngKod {
            get {
                return this.depoLngKodField;
            }
            set {
                this.depoLngKodField = value;
                this.RaisePropertyChanged("DepoLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Depoad {
            get {
                return this.depoadField;
            }
            set {
                this.depoadField = value;
                this.RaisePropertyChanged("Depoad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DepoReferans {
            get {
                return this.depoReferansField;
            }
            set {
                this.depoReferansField = value;
                this.RaisePropertyChanged("DepoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> BelgeUrunkod {
            get {
                return this.belgeUrunkodField;
            }
            set {
                this.belgeUrunkodField = value;
                this.RaisePropertyChanged("BelgeUrunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BelgeUrunTxtkod {
            get {
                return this.belgeUrunTxtkodField;
            }
            set {
                this.belgeUrunTxtkodField = value;
                this.RaisePropertyChanged("BelgeUrunTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string BelgeUrunReferans {
            get {
                return this.belgeUrunReferansField;
            }
            set {
                this.belgeUrunReferansField = value;
                this.RaisePropertyChanged("BelgeUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Teslimalankod {
            get {
                return this.teslimalankodField;
            }
            set {
                this.teslimalankodField = value;
                this.RaisePropertyChanged("Teslimalankod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TeslimalanTxtkod {
            get {
                return this.teslimalanTxtkodField;
            }
            set {
                this.teslimalanTxtkodField = value;
                this.RaisePropertyChanged("TeslimalanTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TeslimalanReferans {
            get {
                return this.teslimalanReferansField;
            }
            set {
                this.teslimalanReferansField = value;
                this.RaisePropertyChanged("TeslimalanReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Harekettip {
            get {
                return this.harekettipField;
            }
            set {
                this.harekettipField = value;
                this.RaisePropertyChanged("Harekettip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Aciklamakod {
            get {
                return this.aciklamakodField;
            }
            set {
                this.aciklamakodField = value;
                this.RaisePropertyChanged("Aciklamakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<System.DateTime> IslemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
                this.RaisePropertyChanged("IslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<System.DateTime> BitirmeTarihi {
            get {
                return this.bitirmeTarihiField;
            }
            set {
                this.bitirmeTarihiField = value;
                this.RaisePropertyChanged("BitirmeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public System.DateTimeOffset BitirmeSaati {
            get {
                return this.bitirmeSaatiField;
            }
            set {
                this.bitirmeSaatiField = value;
                this.RaisePropertyChanged("BitirmeSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Ceptel {
            get {
                return this.ceptelField;
            }
            set {
                this.ceptelField = value;
                this.RaisePropertyChanged("Ceptel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
                this.RaisePropertyChanged("Adres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> Aksiyon {
            get {
                return this.aksiyonField;
            }
            set {
                this.aksiyonField = value;
                this.RaisePropertyChanged("Aksiyon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> ServisDurum {
            get {
                return this.servisDurumField;
            }
            set {
                this.servisDurumField = value;
                this.RaisePropertyChanged("ServisDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Ekaciklama {
            get {
                return this.ekaciklamaField;
            }
            set {
                this.ekaciklamaField = value;
                this.RaisePropertyChanged("Ekaciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> ServisTipi {
            get {
                return this.servisTipiField;
            }
            set {
                this.servisTipiField = value;
                this.RaisePropertyChanged("ServisTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> MusteriAdresineServis {
            get {
                return this.musteriAdresineServisField;
            }
            set {
                this.musteriAdresineServisField = value;
                this.RaisePropertyChanged("MusteriAdresineServis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                this.RaisePropertyChanged("Matbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> Basimkod {
            get {
                return this.basimkodField;
            }
            set {
                this.basimkodField = value;
                this.RaisePropertyChanged("Basimkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> Nettutar {
            get {
                return this.nettutarField;
            }
            set {
                this.nettutarField = value;
                this.RaisePropertyChanged("Nettutar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> BrutTutar {
            get {
                return this.brutTutarField;
            }
            set {
                this.brutTutarField = value;
                this.RaisePropertyChanged("BrutTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<byte> OncelikDurum {
            get {
                return this.oncelikDurumField;
            }
            set {
                this.oncelikDurumField = value;
                this.RaisePropertyChanged("OncelikDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string SeriLotNo {
            get {
                return this.seriLotNoField;
            }
            set {
                this.seriLotNoField = value;
                this.RaisePropertyChanged("SeriLotNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string MotorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
                this.RaisePropertyChanged("MotorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string KapiNo {
            get {
                return this.kapiNoField;
            }
            set {
                this.kapiNoField = value;
                this.RaisePropertyChanged("KapiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> CalismaSaati {
            get {
                return this.calismaSaatiField;
            }
            set {
                this.calismaSaatiField = value;
                this.RaisePropertyChanged("CalismaSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> VeriGirisKod {
            get {
                return this.veriGirisKodField;
            }
            set {
                this.veriGirisKodField = value;
                this.RaisePropertyChanged("VeriGirisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> IscilikUcreti {
            get {
                return this.iscilikUcretiField;
            }
            set {
                this.iscilikUcretiField = value;
                this.RaisePropertyChanged("IscilikUcreti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> YolMesafe {
            get {
                return this.yolMesafeField;
            }
            set {
                this.yolMesafeField = value;
                this.RaisePropertyChanged("YolMesafe");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<byte> YolHesabi {
            get {
                return this.yolHesabiField;
            }
            set {
                this.yolHesabiField = value;
                this.RaisePropertyChanged("YolHesabi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> YolBirimFiyat {
            get {
                return this.yolBirimFiyatField;
            }
            set {
                this.yolBirimFiyatField = value;
                this.RaisePropertyChanged("YolBirimFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> YolToplamTutar {
            get {
                return this.yolToplamTutarField;
            }
            set {
                this.yolToplamTutarField = value;
                this.RaisePropertyChanged("YolToplamTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<int> YolIscilikTanimKod {
            get {
                return this.yolIscilikTanimKodField;
            }
            set {
                this.yolIscilikTanimKodField = value;
                this.RaisePropertyChanged("YolIscilikTanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<int> ServisAltTip {
            get {
                return this.servisAltTipField;
            }
            set {
                this.servisAltTipField = value;
                this.RaisePropertyChanged("ServisAltTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<int> ServisAltTipDetaySira {
            get {
                return this.servisAltTipDetaySiraField;
            }
            set {
                this.servisAltTipDetaySiraField = value;
                this.RaisePropertyChanged("ServisAltTipDetaySira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<decimal> EPuan {
            get {
                return this.ePuanField;
            }
            set {
                this.ePuanField = value;
                this.RaisePropertyChanged("EPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> KoordinatX {
            get {
                return this.koordinatXField;
            }
            set {
                this.koordinatXField = value;
                this.RaisePropertyChanged("KoordinatX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> KoordinatY {
            get {
                return this.koordinatYField;
            }
            set {
                this.koordinatYField = value;
                this.RaisePropertyChanged("KoordinatY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<int> FaturaKod {
            get {
                return this.faturaKodField;
            }
            set {
                this.faturaKodField = value;
                this.RaisePropertyChanged("FaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<int> Kilometre {
            get {
                return this.kilometreField;
            }
            set {
                this.kilometreField = value;
                this.RaisePropertyChanged("Kilometre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string YolCikisYeri {
            get {
                return this.yolCikisYeriField;
            }
            set {
                this.yolCikisYeriField = value;
                this.RaisePropertyChanged("YolCikisYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string YolVarisYeri {
            get {
                return this.yolVarisYeriField;
            }
            set {
                this.yolVarisYeriField = value;
                this.RaisePropertyChanged("YolVarisYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string YolAciklama {
            get {
                return this.yolAciklamaField;
            }
            set {
                this.yolAciklamaField = value;
                this.RaisePropertyChanged("YolAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<int> KazaArizaYeri {
            get {
                return this.kazaArizaYeriField;
            }
            set {
                this.kazaArizaYeriField = value;
                this.RaisePropertyChanged("KazaArizaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<int> Statu {
            get {
                return this.statuField;
            }
            set {
                this.statuField = value;
                this.RaisePropertyChanged("Statu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string FormNo {
            get {
                return this.formNoField;
            }
            set {
                this.formNoField = value;
                this.RaisePropertyChanged("FormNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string TxtAciklamaKod {
            get {
                return this.txtAciklamaKodField;
            }
            set {
                this.txtAciklamaKodField = value;
                this.RaisePropertyChanged("TxtAciklamaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<int> AraciGetirenKisiKod {
            get {
                return this.araciGetirenKisiKodField;
            }
            set {
                this.araciGetirenKisiKodField = value;
                this.RaisePropertyChanged("AraciGetirenKisiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<int> DovizKod {
            get {
                return this.dovizKodField;
            }
            set {
                this.dovizKodField = value;
                this.RaisePropertyChanged("DovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<int> YolDovizKod {
            get {
                return this.yolDovizKodField;
            }
            set {
                this.yolDovizKodField = value;
                this.RaisePropertyChanged("YolDovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<byte> AracTipi {
            get {
                return this.aracTipiField;
            }
            set {
                this.aracTipiField = value;
                this.RaisePropertyChanged("AracTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string AracPlaka {
            get {
                return this.aracPlakaField;
            }
            set {
                this.aracPlakaField = value;
                this.RaisePropertyChanged("AracPlaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<int> Kalemsira {
            get {
                return this.kalemsiraField;
            }
            set {
                this.kalemsiraField = value;
                this.RaisePropertyChanged("Kalemsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string UrunTxtBirim {
            get {
                return this.urunTxtBirimField;
            }
            set {
                this.urunTxtBirimField = value;
                this.RaisePropertyChanged("UrunTxtBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<byte> UrunBirim {
            get {
                return this.urunBirimField;
            }
            set {
                this.urunBirimField = value;
                this.RaisePropertyChanged("UrunBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<int> DetayUrunkod {
            get {
                return this.detayUrunkodField;
            }
            set {
                this.detayUrunkodField = value;
                this.RaisePropertyChanged("DetayUrunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string DetayUrunTxtkod {
            get {
                return this.detayUrunTxtkodField;
            }
            set {
                this.detayUrunTxtkodField = value;
                this.RaisePropertyChanged("DetayUrunTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string DetayUrunReferans {
            get {
                return this.detayUrunReferansField;
            }
            set {
                this.detayUrunReferansField = value;
                this.RaisePropertyChanged("DetayUrunReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<byte> StokSecim {
            get {
                return this.stokSecimField;
            }
            set {
                this.stokSecimField = value;
                this.RaisePropertyChanged("StokSecim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=75)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=76)]
        public System.Nullable<decimal> Birimfiyat {
            get {
                return this.birimfiyatField;
            }
            set {
                this.birimfiyatField = value;
                this.RaisePropertyChanged("Birimfiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=77)]
        public System.Nullable<byte> Kayittip {
            get {
                return this.kayittipField;
            }
            set {
                this.kayittipField = value;
                this.RaisePropertyChanged("Kayittip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=78)]
        public System.Nullable<byte> IslemTip {
            get {
                return this.islemTipField;
            }
            set {
                this.islemTipField = value;
                this.RaisePropertyChanged("IslemTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string SeriBaslangic {
            get {
                return this.seriBaslangicField;
            }
            set {
                this.seriBaslangicField = value;
                this.RaisePropertyChanged("SeriBaslangic");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string SeriBitis {
            get {
                return this.seriBitisField;
            }
            set {
                this.seriBitisField = value;
                this.RaisePropertyChanged("SeriBitis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public long ServisDetayKod {
            get {
                return this.servisDetayKodField;
            }
            set {
                this.servisDetayKodField = value;
                this.RaisePropertyChanged("ServisDetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<decimal> Cevrim {
            get {
                return this.cevrimField;
            }
            set {
                this.cevrimField = value;
                this.RaisePropertyChanged("Cevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<int> Stoktip {
            get {
                return this.stoktipField;
            }
            set {
                this.stoktipField = value;
                this.RaisePropertyChanged("Stoktip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<byte> Giristipi {
            get {
                return this.giristipiField;
            }
            set {
                this.giristipiField = value;
                this.RaisePropertyChanged("Giristipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<decimal> Detayuruncevrim {
            get {
                return this.detayuruncevrimField;
            }
            set {
                this.detayuruncevrimField = value;
                this.RaisePropertyChanged("Detayuruncevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=88)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=90)]
        public System.Nullable<int> DetayIadeNedeni {
            get {
                return this.detayIadeNedeniField;
            }
            set {
                this.detayIadeNedeniField = value;
                this.RaisePropertyChanged("DetayIadeNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=91)]
        public System.Nullable<int> IsAkisKod {
            get {
                return this.isAkisKodField;
            }
            set {
                this.isAkisKodField = value;
                this.RaisePropertyChanged("IsAkisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string SoforAdi {
            get {
                return this.soforAdiField;
            }
            set {
                this.soforAdiField = value;
                this.RaisePropertyChanged("SoforAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string SeriLot {
            get {
                return this.seriLotField;
            }
            set {
                this.seriLotField = value;
                this.RaisePropertyChanged("SeriLot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string DetayAciklama {
            get {
                return this.detayAciklamaField;
            }
            set {
                this.detayAciklamaField = value;
                this.RaisePropertyChanged("DetayAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<decimal> BelgeDovizKur {
            get {
                return this.belgeDovizKurField;
            }
            set {
                this.belgeDovizKurField = value;
                this.RaisePropertyChanged("BelgeDovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string BelgeParabirimi {
            get {
                return this.belgeParabirimiField;
            }
            set {
                this.belgeParabirimiField = value;
                this.RaisePropertyChanged("BelgeParabirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=97)]
        public System.Nullable<decimal> SatirDovizKur {
            get {
                return this.satirDovizKurField;
            }
            set {
                this.satirDovizKurField = value;
                this.RaisePropertyChanged("SatirDovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string SatirParabirimi {
            get {
                return this.satirParabirimiField;
            }
            set {
                this.satirParabirimiField = value;
                this.RaisePropertyChanged("SatirParabirimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=99)]
        public System.Nullable<decimal> DovizliBirimFiyat {
            get {
                return this.dovizliBirimFiyatField;
            }
            set {
                this.dovizliBirimFiyatField = value;
                this.RaisePropertyChanged("DovizliBirimFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string UreticiKodu {
            get {
                return this.ureticiKoduField;
            }
            set {
                this.ureticiKoduField = value;
                this.RaisePropertyChanged("UreticiKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=102)]
        public System.Nullable<decimal> DetayIscilikFiyati {
            get {
                return this.detayIscilikFiyatiField;
            }
            set {
                this.detayIscilikFiyatiField = value;
                this.RaisePropertyChanged("DetayIscilikFiyati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<decimal> DetayIscilikSuresi {
            get {
                return this.detayIscilikSuresiField;
            }
            set {
                this.detayIscilikSuresiField = value;
                this.RaisePropertyChanged("DetayIscilikSuresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<int> DetayIscilikTanimKod {
            get {
                return this.detayIscilikTanimKodField;
            }
            set {
                this.detayIscilikTanimKodField = value;
                this.RaisePropertyChanged("DetayIscilikTanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<byte> DetayServisDurum {
            get {
                return this.detayServisDurumField;
            }
            set {
                this.detayServisDurumField = value;
                this.RaisePropertyChanged("DetayServisDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=106)]
        public System.Nullable<int> DetayDovizKod {
            get {
                return this.detayDovizKodField;
            }
            set {
                this.detayDovizKodField = value;
                this.RaisePropertyChanged("DetayDovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=107)]
        public System.Nullable<decimal> DetayDovizIscilikFiyat {
            get {
                return this.detayDovizIscilikFiyatField;
            }
            set {
                this.detayDovizIscilikFiyatField = value;
                this.RaisePropertyChanged("DetayDovizIscilikFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<decimal> ToplamDetayIscilikUcret {
            get {
                return this.toplamDetayIscilikUcretField;
            }
            set {
                this.toplamDetayIscilikUcretField = value;
                this.RaisePropertyChanged("ToplamDetayIscilikUcret");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<int> SokulenUrunKod {
            get {
                return this.sokulenUrunKodField;
            }
            set {
                this.sokulenUrunKodField = value;
                this.RaisePropertyChanged("SokulenUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string SokulenUrunTxtkod {
            get {
                return this.sokulenUrunTxtkodField;
            }
            set {
                this.sokulenUrunTxtkodField = value;
                this.RaisePropertyChanged("SokulenUrunTxtkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string SokulenUrunReferans {
            get {
                return this.sokulenUrunReferansField;
            }
            set {
                this.sokulenUrunReferansField = value;
                this.RaisePropertyChanged("SokulenUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string SokulenUrunAciklama {
            get {
                return this.sokulenUrunAciklamaField;
            }
            set {
                this.sokulenUrunAciklamaField = value;
                this.RaisePropertyChanged("SokulenUrunAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public string SokulenUrunAciklama2 {
            get {
                return this.sokulenUrunAciklama2Field;
            }
            set {
                this.sokulenUrunAciklama2Field = value;
                this.RaisePropertyChanged("SokulenUrunAciklama2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=114)]
        public System.Nullable<decimal> ParcaIsk {
            get {
                return this.parcaIskField;
            }
            set {
                this.parcaIskField = value;
                this.RaisePropertyChanged("ParcaIsk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<decimal> IscilikIsk {
            get {
                return this.iscilikIskField;
            }
            set {
                this.iscilikIskField = value;
                this.RaisePropertyChanged("IscilikIsk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public byte Sikayet {
            get {
                return this.sikayetField;
            }
            set {
                this.sikayetField = value;
                this.RaisePropertyChanged("Sikayet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<int> TeknikKampanyaDetay {
            get {
                return this.teknikKampanyaDetayField;
            }
            set {
                this.teknikKampanyaDetayField = value;
                this.RaisePropertyChanged("TeknikKampanyaDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string SeciliIscilikUcretTipKodlar {
            get {
                return this.seciliIscilikUcretTipKodlarField;
            }
            set {
                this.seciliIscilikUcretTipKodlarField = value;
                this.RaisePropertyChanged("SeciliIscilikUcretTipKodlar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=119)]
        public System.Nullable<int> PeriyodikBakimKod {
            get {
                return this.periyodikBakimKodField;
            }
            set {
                this.periyodikBakimKodField = value;
                this.RaisePropertyChanged("PeriyodikBakimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<int> PeriyodikBakimTanimKod {
            get {
                return this.periyodikBakimTanimKodField;
            }
            set {
                this.periyodikBakimTanimKodField = value;
                this.RaisePropertyChanged("PeriyodikBakimTanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<int> BakimSira {
            get {
                return this.bakimSiraField;
            }
            set {
                this.bakimSiraField = value;
                this.RaisePropertyChanged("BakimSira");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=122)]
        public clsSharedServisSikayetListeGiris[] ServisSikayetListeGiris {
            get {
                return this.servisSikayetListeGirisField;
            }
            set {
                this.servisSikayetListeGirisField = value;
                this.RaisePropertyChanged("ServisSikayetListeGiris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=123)]
        public int BelgeSira {
            get {
                return this.belgeSiraField;
            }
            set {
                this.belgeSiraField = value;
                this.RaisePropertyChanged("BelgeSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=124)]
        public System.Nullable<System.DateTime> Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=125)]
        public System.Nullable<System.DateTime> Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=126)]
        public System.Nullable<System.DateTime> IslemSaati {
            get {
                return this.islemSaatiField;
            }
            set {
                this.islemSaatiField = value;
                this.RaisePropertyChanged("IslemSaati");
            }
        }
    }
}
