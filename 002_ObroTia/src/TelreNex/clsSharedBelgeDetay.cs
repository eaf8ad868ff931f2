namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSharedFaturaDetay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFaturadetay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSharedIrsaliyeDetay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIrsaliyedetay))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedBelgeDetay : clsEntity {
        private System.Nullable<int> onayliStoktipField;
        private System.Nullable<decimal> toplanacakMiktarField;
        private System.Nullable<decimal> toplananMiktarField;
        private System.DateTimeOffset sonIslemTarihiField;
        private System.DateTimeOffset ilkNakliyeTarihiField;
        private System.Nullable<int> fiyatVadeKodField;
        private System.Nullable<decimal> vadeFarkiField;
        private System.Nullable<decimal> yeniFiyatField;
        private System.Nullable<int> opsiyonMerkezKodField;
        private string urunDetayAciklamaField;
        private System.Nullable<int> satilanUrunKodField;
        private System.Nullable<int> urunKategoriBazindaVadeField;
        private System.Nullable<long> panBelgeDetayKodField;
        private string aracPlakaField;
        private string seriNoSearchField;
        private string mustSerileriSeriNoField;
        private int mustSerileriUrunKodField;
        private string[] selectedColumnsField;
        private System.Nullable<byte> eRBirimsiraField;
        private System.Nullable<decimal> eRMiktarField;
        private System.Nullable<int> eRErcurunkodField;
        private decimal birinciBirimFiyatField;
        private decimal musteriIadeBozukFiyatField;
        private decimal musteriIadeSaglamFiyatField;
        private clsERUrunSeriAralik[] seriLotAralikListField;
        private clsSharedFiyatVade fiyatVadeField;
        private decimal depoMiktariField;
        private System.DateTime islemTarihiField;
        private System.Nullable<int> musteriKodField;
        private System.Nullable<decimal> oncekiMiktarField;
        private System.Nullable<decimal> oncekiTutarField;
        private clsERKayitDBDurum kayitDBDurumField;
        private clsERSeriControlBelgeTur seriLotBelgeTurField;
        private clsERAktivasyonTip aktivasyonField;
        private bool stokUpdateField;
        private clsERSeriTakipTip seriTakipTipField;
        private clsERSeriKontrolTipi seriKontrolTipiField;
        private int iadeNedenKodField;
        private System.Nullable<decimal> batchModeDepoMiktariField;
        private string ozelUrunKod2Field;
        private bool isPalyeKismiSevkField;
        private string gIBOlcuBirimKodField;
        private System.Nullable<int> oneriSiparisDetayKodField;
        private string siparisEskiUrunKodField;
        private System.Nullable<decimal> eBelgeMiktarField;
        private clsSharedDistBazFiyatArtis distBazFiyatArtisField;
        private System.Nullable<int> distkodField;
        private int yilField;
        private long belgedetaykodField;
        private System.Nullable<byte> turField;
        private System.Nullable<int> kalemsiraField;
        private System.Nullable<int> urunkodField;
        private System.Nullable<decimal> miktarField;
        private System.Nullable<decimal> cevrimField;
        private System.Nullable<byte> birimsiraField;
        private System.Nullable<decimal> birimfiyatField;
        private System.Nullable<decimal> kdvoraniField;
        private System.Nullable<decimal> otvField;
        private System.Nullable<decimal> oiv2Field;
        private System.Nullable<decimal> netfiyatField;
        private System.Nullable<int> depokodField;
        private System.Nullable<byte> kayittipField;
        private System.Nullable<int> stoktipField;
        private System.Nullable<byte> detayurunField;
        private string ozelkodField;
        private System.Nullable<int> vadegunField;
        private System.Nullable<int> iadenedeniField;
        private System.Nullable<decimal> komisyontutariField;
        private System.Nullable<decimal> tevkifatKdvField;
        private string aciklamaField;
        private System.Nullable<int> secimliOzelKodField;
        private System.DateTimeOffset nakliyeTarihiField;
        private System.Nullable<int> palyeKodField;
        private System.Nullable<int> dovizKodField;
        private System.Nullable<decimal> otlField;
        private string belgeEkAciklama1Field;
        private string belgeEkAciklama2Field;
        private string belgeEkAciklama3Field;
        private string belgeEkAciklama4Field;
        private string belgeEkAciklama5Field;
        private string belgeEkAciklama6Field;
        private string belgeEkAciklama7Field;
        private string belgeEkAciklama8Field;
        private string belgeEkAciklama9Field;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> OnayliStoktip {
            get {
                return this.onayliStoktipField;
            }
            set {
                this.onayliStoktipField = value;
                this.RaisePropertyChanged("OnayliStoktip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> ToplanacakMiktar {
            get {
                return this.toplanacakMiktarField;
            }
            set {
                this.toplanacakMiktarField = value;
                this.RaisePropertyChanged("ToplanacakMiktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ToplananMiktar {
            get {
                return this.toplananMiktarField;
            }
            set {
                this.toplananMiktarField = value;
                this.RaisePropertyChanged("ToplananMiktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTimeOffset IlkNakliyeTarihi {
            get {
                return this.ilkNakliyeTarihiField;
            }
            set {
                this.ilkNakliyeTarihiField = value;
                this.RaisePropertyChanged("IlkNakliyeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> FiyatVadeKod {
            get {
                return this.fiyatVadeKodField;
            }
            set {
                this.fiyatVadeKodField = value;
                this.RaisePropertyChanged("FiyatVadeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> VadeFarki {
            get {
                return this.vadeFarkiField;
            }
            set {
                this.vadeFarkiField = value;
                this.RaisePropertyChanged("VadeFarki");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> YeniFiyat {
            get {
                return this.yeniFiyatField;
            }
            set {
                this.yeniFiyatField = value;
                this.RaisePropertyChanged("YeniFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> OpsiyonMerkezKod {
            get {
                return this.opsiyonMerkezKodField;
            }
            set {
                this.opsiyonMerkezKodField = value;
                this.RaisePropertyChanged("OpsiyonMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UrunDetayAciklama {
            get {
                return this.urunDetayAciklamaField;
            }
            set {
                this.urunDetayAciklamaField = value;
                this.RaisePropertyChanged("UrunDetayAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> SatilanUrunKod {
            get {
                return this.satilanUrunKodField;
            }
            set {
                this.satilanUrunKodField = value;
                this.RaisePropertyChanged("SatilanUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> UrunKategoriBazindaVade {
            get {
                return this.urunKategoriBazindaVadeField;
            }
            set {
                this.urunKategoriBazindaVadeField = value;
                this.RaisePropertyChanged("UrunKategoriBazindaVade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> PanBelgeDetayKod {
            get {
                return this.panBelgeDetayKodField;
            }
            set {
                this.panBelgeDetayKodField = value;
                this.RaisePropertyChanged("PanBelgeDetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AracPlaka {
            get {
                return this.aracPlakaField;
            }
            set {
                this.aracPlakaField = value;
                this.RaisePropertyChanged("AracPlaka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SeriNoSearch {
            get {
                return this.seriNoSearchField;
            }
            set {
                this.seriNoSearchField = value;
                this.RaisePropertyChanged("SeriNoSearch");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string MustSerileriSeriNo {
            get {
                return this.mustSerileriSeriNoField;
            }
            set {
                this.mustSerileriSeriNoField = value;
                this.RaisePropertyChanged("MustSerileriSeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int MustSerileriUrunKod {
            get {
                return this.mustSerileriUrunKodField;
            }
            set {
                this.mustSerileriUrunKodField = value;
                this.RaisePropertyChanged("MustSerileriUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public string[] SelectedColumns {
            get {
                return this.selectedColumnsField;
            }
            set {
                this.selectedColumnsField = value;
                this.RaisePropertyChanged("SelectedColumns");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> ERBirimsira {
            get {
                return this.eRBirimsiraField;
            }
            set {
                this.eRBirimsiraField = value;
                this.RaisePropertyChanged("ERBirimsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> ERMiktar {
            get {
                return this.eRMiktarField;
            }
            set {
                this.eRMiktarField = value;
                this.RaisePropertyChanged("ERMiktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> ERErcurunkod {
            get {
                return this.eRErcurunkodField;
            }
            set {
                this.eRErcurunkodField = value;
                this.RaisePropertyChanged("ERErcurunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public decimal BirinciBirimFiyat {
            get {
                return this.birinciBirimFiyatField;
            }
            set {
                this.birinciBirimFiyatField = value;
                this.RaisePropertyChanged("BirinciBirimFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public decimal MusteriIadeBozukFiyat {
            get {
                return this.musteriIadeBozukFiyatField;
            }
            set {
                this.musteriIadeBozukFiyatField = value;
                this.RaisePropertyChanged("MusteriIadeBozukFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public decimal MusteriIadeSaglamFiyat {
            get {
                return this.musteriIadeSaglamFiyatField;
            }
            set {
                this.musteriIadeSaglamFiyatField = value;
                this.RaisePropertyChanged("MusteriIadeSaglamFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=24)]
        public clsERUrunSeriAralik[] SeriLotAralikList {
            get {
                return this.seriLotAralikListField;
            }
            set {
                this.seriLotAralikListField = value;
                this.RaisePropertyChanged("SeriLotAralikList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public clsSharedFiyatVade FiyatVade {
            get {
                return this.fiyatVadeField;
            }
            set {
                this.fiyatVadeField = value;
                this.RaisePropertyChanged("FiyatVade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public decimal DepoMiktari {
            get {
                return this.depoMiktariField;
            }
            set {
                this.depoMiktariField = value;
                this.RaisePropertyChanged("DepoMiktari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTime IslemTarihi {
            get {
                return this.islemTarihiField;
            }
            set {
                this.islemTarihiField = value;
                this.RaisePropertyChanged("IslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> OncekiMiktar {
            get {
                return this.oncekiMiktarField;
            }
            set {
                this.oncekiMiktarField = value;
                this.RaisePropertyChanged("OncekiMiktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> OncekiTutar {
            get {
                return this.oncekiTutarField;
            }
            set {
                this.oncekiTutarField = value;
                this.RaisePropertyChanged("OncekiTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public clsERKayitDBDurum KayitDBDurum {
            get {
                return this.kayitDBDurumField;
            }
            set {
                this.kayitDBDurumField = value;
                this.RaisePropertyChanged("KayitDBDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public clsERSeriControlBelgeTur SeriLotBelgeTur {
            get {
                return this.seriLotBelgeTurField;
            }
            set {
                this.seriLotBelgeTurField = value;
                this.RaisePropertyChanged("SeriLotBelgeTur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public clsERAktivasyonTip Aktivasyon {
            get {
                return this.aktivasyonField;
            }
            set {
                this.aktivasyonField = value;
                this.RaisePropertyChanged("Aktivasyon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public bool StokUpdate {
            get {
                return this.stokUpdateField;
            }
            set {
                this.stokUpdateField = value;
                this.RaisePropertyChanged("StokUpdate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public clsERSeriTakipTip SeriTakipTip {
            get {
                return this.seriTakipTipField;
            }
            set {
                this.seriTakipTipField = value;
                this.RaisePropertyChanged("SeriTakipTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public clsERSeriKontrolTipi SeriKontrolTipi {
            get {
                return this.seriKontrolTipiField;
            }
            set {
                this.seriKontrolTipiField = value;
                this.RaisePropertyChanged("SeriKontrolTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public int IadeNedenKod {
            get {
                return this.iadeNedenKodField;
            }
            set {
                this.iadeNedenKodField = value;
                this.RaisePropertyChanged("IadeNedenKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> BatchModeDepoMiktari {
            get {
                return this.batchModeDepoMiktariField;
            }
            set {
                this.batchModeDepoMiktariField = value;
                this.RaisePropertyChanged("BatchModeDepoMiktari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string OzelUrunKod2 {
            get {
                return this.ozelUrunKod2Field;
            }
            set {
                this.ozelUrunKod2Field = value;
                this.RaisePropertyChanged("OzelUrunKod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool IsPalyeKismiSevk {
            get {
                return this.isPalyeKismiSevkField;
            }
            set {
                this.isPalyeKismiSevkField = value;
                this.RaisePropertyChanged("IsPalyeKismiSevk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string GIBOlcuBirimKod {
            get {
                return this.gIBOlcuBirimKodField;
            }
            set {
                this.gIBOlcuBirimKodField = value;
                this.RaisePropertyChanged("GIBOlcuBirimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> OneriSiparisDetayKod {
            get {
                return this.oneriSiparisDetayKodField;
            }
            set {
                this.oneriSiparisDetayKodField = value;
                this.RaisePropertyChanged("OneriSiparisDetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string SiparisEskiUrunKod {
            get {
                return this.siparisEskiUrunKodField;
            }
            set {
                this.siparisEskiUrunKodField = value;
                this.RaisePropertyChanged("SiparisEskiUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> EBelgeMiktar {
            get {
                return this.eBelgeMiktarField;
            }
            set {
                this.eBelgeMiktarField = value;
                this.RaisePropertyChanged("EBelgeMiktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public clsSharedDistBazFiyatArtis DistBazFiyatArtis {
            get {
                return this.distBazFiyatArtisField;
            }
            set {
                this.distBazFiyatArtisField = value;
                this.RaisePropertyChanged("DistBazFiyatArtis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public long Belgedetaykod {
            get {
                return this.belgedetaykodField;
            }
            set {
                this.belgedetaykodField = value;
                this.RaisePropertyChanged("Belgedetaykod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<byte> Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<int> Kalemsira {
            get {
                return this.kalemsiraField;
            }
            set {
                this.kalemsiraField = value;
                this.RaisePropertyChanged("Kalemsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<int> Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=52)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<decimal> Cevrim {
            get {
                return this.cevrimField;
            }
            set {
                this.cevrimField = value;
                this.RaisePropertyChanged("Cevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<byte> Birimsira {
            get {
                return this.birimsiraField;
            }
            set {
                this.birimsiraField = value;
                this.RaisePropertyChanged("Birimsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<decimal> Birimfiyat {
            get {
                return this.birimfiyatField;
            }
            set {
                this.birimfiyatField = value;
                this.RaisePropertyChanged("Birimfiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=56)]
        public System.Nullable<decimal> Kdvorani {
            get {
                return this.kdvoraniField;
            }
            set {
                this.kdvoraniField = value;
                this.RaisePropertyChanged("Kdvorani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> Otv {
            get {
                return this.otvField;
            }
            set {
                this.otvField = value;
                this.RaisePropertyChanged("Otv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> Oiv2 {
            get {
                return this.oiv2Field;
            }
            set {
                this.oiv2Field = value;
                this.RaisePropertyChanged("Oiv2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> Netfiyat {
            get {
                return this.netfiyatField;
            }
            set {
                this.netfiyatField = value;
                this.RaisePropertyChanged("Netfiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=60)]
        public System.Nullable<int> Depokod {
            get {
                return this.depokodField;
            }
            set {
                this.depokodField = value;
                this.RaisePropertyChanged("Depokod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<byte> Kayittip {
            get {
                return this.kayittipField;
            }
            set {
                this.kayittipField = value;
                this.RaisePropertyChanged("Kayittip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<int> Stoktip {
            get {
                return this.stoktipField;
            }
            set {
                this.stoktipField = value;
                this.RaisePropertyChanged("Stoktip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<byte> Detayurun {
            get {
                return this.detayurunField;
            }
            set {
                this.detayurunField = value;
                this.RaisePropertyChanged("Detayurun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string Ozelkod {
            get {
                return this.ozelkodField;
            }
            set {
                this.ozelkodField = value;
                this.RaisePropertyChanged("Ozelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=65)]
        public System.Nullable<int> Vadegun {
            get {
                return this.vadegunField;
            }
            set {
                this.vadegunField = value;
                this.RaisePropertyChanged("Vadegun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=66)]
        public System.Nullable<int> Iadenedeni {
            get {
                return this.iadenedeniField;
            }
            set {
                this.iadenedeniField = value;
                this.RaisePropertyChanged("Iadenedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=67)]
        public System.Nullable<decimal> Komisyontutari {
            get {
                return this.komisyontutariField;
            }
            set {
                this.komisyontutariField = value;
                this.RaisePropertyChanged("Komisyontutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=68)]
        public System.Nullable<decimal> TevkifatKdv {
            get {
                return this.tevkifatKdvField;
            }
            set {
                this.tevkifatKdvField = value;
                this.RaisePropertyChanged("TevkifatKdv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<int> SecimliOzelKod {
            get {
                return this.secimliOzelKodField;
            }
            set {
                this.secimliOzelKodField = value;
                this.RaisePropertyChanged("SecimliOzelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public System.DateTimeOffset NakliyeTarihi {
            get {
                return this.nakliyeTarihiField;
            }
            set {
                this.nakliyeTarihiField = value;
                this.RaisePropertyChanged("NakliyeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<int> PalyeKod {
            get {
                return this.palyeKodField;
            }
            set {
                this.palyeKodField = value;
                this.RaisePropertyChanged("PalyeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<int> DovizKod {
            get {
                return this.dovizKodField;
            }
            set {
                this.dovizKodField = value;
                this.RaisePropertyChanged("DovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<decimal> Otl {
            get {
                return this.otlField;
            }
            set {
                this.otlField = value;
                this.RaisePropertyChanged("Otl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string BelgeEkAciklama1 {
            get {
                return this.belgeEkAciklama1Field;
            }
            set {
                this.belgeEkAciklama1Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string BelgeEkAciklama2 {
            get {
                return this.belgeEkAciklama2Field;
            }
            set {
                this.belgeEkAciklama2Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string BelgeEkAciklama3 {
            get {
                return this.belgeEkAciklama3Field;
            }
            set {
                this.belgeEkAciklama3Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string BelgeEkAciklama4 {
            get {
                return this.belgeEkAciklama4Field;
            }
            set {
                this.belgeEkAciklama4Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string BelgeEkAciklama5 {
            get {
                return this.belgeEkAciklama5Field;
            }
            set {
                this.belgeEkAciklama5Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string BelgeEkAciklama6 {
            get {
                return this.belgeEkAciklama6Field;
            }
            set {
                this.belgeEkAciklama6Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string BelgeEkAciklama7 {
            get {
                return this.belgeEkAciklama7Field;
            }
            set {
                this.belgeEkAciklama7Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string BelgeEkAciklama8 {
            get {
                return this.belgeEkAciklama8Field;
            }
            set {
                this.belgeEkAciklama8Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=83)]
        public string BelgeEkAciklama9 {
            get {
                return this.belgeEkAciklama9Field;
            }
            set {
                this.belgeEkAciklama9Field = value;
                this.RaisePropertyChanged("BelgeEkAciklama9");
            }
        }
    }
}
