#pragma warning disable 1591

namespace ObroTia.TelreNexV2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSahaElemaniIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSahaEleman : clsEntity {
        
        private System.Nullable<int> takipKodField;
        
        private System.Nullable<int> distkodField;
        
        private string kodField;
        
        private System.Nullable<int> kullaniciKodField;
        
        private string adField;
        
        private System.Nullable<int> sefKodField;
        
        private System.Nullable<int> sEGrupKodField;
        
        private System.Nullable<int> personelKodField;
        
        private System.Nullable<byte> elBilgisayariTipiField;
        
        private string elBilgisayariSifreField;
        
        private System.Nullable<byte> haberlesmeTipField;
        
        private string gPRSKullaniciAdiField;
        
        private string gPRSSifreField;
        
        private string gPRSSEMAILField;
        
        private string gPRSOPRMailField;
        
        private string gPRSMailServerField;
        
        private string gPRSFtpServerField;
        
        private System.Nullable<int> sonKmField;
        
        private System.Nullable<byte> rutDisiMusteriSecimField;
        
        private System.Nullable<byte> anlikGonderimField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<byte> aracKullanimField;
        
        private System.Nullable<byte> calismaTipField;
        
        private System.Nullable<byte> gonderimSekliField;
        
        private System.Nullable<byte> vgkGosterField;
        
        private System.Nullable<byte> urunSiralamaKriterField;
        
        private System.Nullable<byte> veriGirisField;
        
        private System.Nullable<byte> programDisiField;
        
        private System.Nullable<byte> islemMustGosterField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> klavyeKullanirField;
        
        private System.Nullable<byte> kisayolKullanirField;
        
        private System.Nullable<byte> gpsZorunlumuField;
        
        private System.Nullable<byte> gpsIslemYeriField;
        
        private System.Nullable<byte> musteriSiralamaField;
        
        private System.Nullable<byte> musteriListeSahasiField;
        
        private System.Nullable<byte> musteriAramaManuelYapilsinMiField;
        
        private System.Nullable<byte> yeniMusteriGirisiField;
        
        private System.Nullable<byte> musteriFotoCekimField;
        
        private string fotografDiziniField;
        
        private System.Nullable<byte> musteriFiltrelemeField;
        
        private System.Nullable<byte> musteriGuncellemeField;
        
        private string referansField;
        
        private System.Nullable<byte> elBilgListeSatirSayisiField;
        
        private System.Nullable<byte> isEmriKontSuresiField;
        
        private System.Nullable<byte> kategoriBazindaVeriGirisiField;
        
        private System.Nullable<byte> musteriZiyaretSaatField;
        
        private System.Nullable<byte> gpsSorguAdediField;
        
        private System.Nullable<byte> mustAdresGosterField;
        
        private System.Nullable<int> mobilKullaniciKodField;
        
        private System.Guid guidKodField;
        
        private string txtDistKodSingleField;
        
        private string txtDistKodOnlyField;
        
        private string txtDistKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> TakipKod {
            get {
                return this.takipKodField;
            }
            set {
                this.takipKodField = value;
                this.RaisePropertyChanged("TakipKod");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> KullaniciKod {
            get {
                return this.kullaniciKodField;
            }
            set {
                this.kullaniciKodField = value;
                this.RaisePropertyChanged("KullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> SefKod {
            get {
                return this.sefKodField;
            }
            set {
                this.sefKodField = value;
                this.RaisePropertyChanged("SefKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> SEGrupKod {
            get {
                return this.sEGrupKodField;
            }
            set {
                this.sEGrupKodField = value;
                this.RaisePropertyChanged("SEGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> PersonelKod {
            get {
                return this.personelKodField;
            }
            set {
                this.personelKodField = value;
                this.RaisePropertyChanged("PersonelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> ElBilgisayariTipi {
            get {
                return this.elBilgisayariTipiField;
            }
            set {
                this.elBilgisayariTipiField = value;
                this.RaisePropertyChanged("ElBilgisayariTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ElBilgisayariSifre {
            get {
                return this.elBilgisayariSifreField;
            }
            set {
                this.elBilgisayariSifreField = value;
                this.RaisePropertyChanged("ElBilgisayariSifre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> HaberlesmeTip {
            get {
                return this.haberlesmeTipField;
            }
            set {
                this.haberlesmeTipField = value;
                this.RaisePropertyChanged("HaberlesmeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string GPRSKullaniciAdi {
            get {
                return this.gPRSKullaniciAdiField;
            }
            set {
                this.gPRSKullaniciAdiField = value;
                this.RaisePropertyChanged("GPRSKullaniciAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string GPRSSifre {
            get {
                return this.gPRSSifreField;
            }
            set {
                this.gPRSSifreField = value;
                this.RaisePropertyChanged("GPRSSifre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string GPRSSEMAIL {
            get {
                return this.gPRSSEMAILField;
            }
            set {
                this.gPRSSEMAILField = value;
                this.RaisePropertyChanged("GPRSSEMAIL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string GPRSOPRMail {
            get {
                return this.gPRSOPRMailField;
            }
            set {
                this.gPRSOPRMailField = value;
                this.RaisePropertyChanged("GPRSOPRMail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string GPRSMailServer {
            get {
                return this.gPRSMailServerField;
            }
            set {
                this.gPRSMailServerField = value;
                this.RaisePropertyChanged("GPRSMailServer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string GPRSFtpServer {
            get {
                return this.gPRSFtpServerField;
            }
            set {
                this.gPRSFtpServerField = value;
                this.RaisePropertyChanged("GPRSFtpServer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> SonKm {
            get {
                return this.sonKmField;
            }
            set {
                this.sonKmField = value;
                this.RaisePropertyChanged("SonKm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> RutDisiMusteriSecim {
            get {
                return this.rutDisiMusteriSecimField;
            }
            set {
                this.rutDisiMusteriSecimField = value;
                this.RaisePropertyChanged("RutDisiMusteriSecim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> AnlikGonderim {
            get {
                return this.anlikGonderimField;
            }
            set {
                this.anlikGonderimField = value;
                this.RaisePropertyChanged("AnlikGonderim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> AracKullanim {
            get {
                return this.aracKullanimField;
            }
            set {
                this.aracKullanimField = value;
                this.RaisePropertyChanged("AracKullanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> CalismaTip {
            get {
                return this.calismaTipField;
            }
            set {
                this.calismaTipField = value;
                this.RaisePropertyChanged("CalismaTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> GonderimSekli {
            get {
                return this.gonderimSekliField;
            }
            set {
                this.gonderimSekliField = value;
                this.RaisePropertyChanged("GonderimSekli");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> VgkGoster {
            get {
                return this.vgkGosterField;
            }
            set {
                this.vgkGosterField = value;
                this.RaisePropertyChanged("VgkGoster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> UrunSiralamaKriter {
            get {
                return this.urunSiralamaKriterField;
            }
            set {
                this.urunSiralamaKriterField = value;
                this.RaisePropertyChanged("UrunSiralamaKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> VeriGiris {
            get {
                return this.veriGirisField;
            }
            set {
                this.veriGirisField = value;
                this.RaisePropertyChanged("VeriGiris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> ProgramDisi {
            get {
                return this.programDisiField;
            }
            set {
                this.programDisiField = value;
                this.RaisePropertyChanged("ProgramDisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> IslemMustGoster {
            get {
                return this.islemMustGosterField;
            }
            set {
                this.islemMustGosterField = value;
                this.RaisePropertyChanged("IslemMustGoster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> KlavyeKullanir {
            get {
                return this.klavyeKullanirField;
            }
            set {
                this.klavyeKullanirField = value;
                this.RaisePropertyChanged("KlavyeKullanir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<byte> KisayolKullanir {
            get {
                return this.kisayolKullanirField;
            }
            set {
                this.kisayolKullanirField = value;
                this.RaisePropertyChanged("KisayolKullanir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> GpsZorunlumu {
            get {
                return this.gpsZorunlumuField;
            }
            set {
                this.gpsZorunlumuField = value;
                this.RaisePropertyChanged("GpsZorunlumu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<byte> GpsIslemYeri {
            get {
                return this.gpsIslemYeriField;
            }
            set {
                this.gpsIslemYeriField = value;
                this.RaisePropertyChanged("GpsIslemYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<byte> MusteriSiralama {
            get {
                return this.musteriSiralamaField;
            }
            set {
                this.musteriSiralamaField = value;
                this.RaisePropertyChanged("MusteriSiralama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<byte> MusteriListeSahasi {
            get {
                return this.musteriListeSahasiField;
            }
            set {
                this.musteriListeSahasiField = value;
                this.RaisePropertyChanged("MusteriListeSahasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<byte> MusteriAramaManuelYapilsinMi {
            get {
                return this.musteriAramaManuelYapilsinMiField;
            }
            set {
                this.musteriAramaManuelYapilsinMiField = value;
                this.RaisePropertyChanged("MusteriAramaManuelYapilsinMi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<byte> YeniMusteriGirisi {
            get {
                return this.yeniMusteriGirisiField;
            }
            set {
                this.yeniMusteriGirisiField = value;
                this.RaisePropertyChanged("YeniMusteriGirisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<byte> MusteriFotoCekim {
            get {
                return this.musteriFotoCekimField;
            }
            set {
                this.musteriFotoCekimField = value;
                this.RaisePropertyChanged("MusteriFotoCekim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string FotografDizini {
            get {
                return this.fotografDiziniField;
            }
            set {
                this.fotografDiziniField = value;
                this.RaisePropertyChanged("FotografDizini");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<byte> MusteriFiltreleme {
            get {
                return this.musteriFiltrelemeField;
            }
            set {
                this.musteriFiltrelemeField = value;
                this.RaisePropertyChanged("MusteriFiltreleme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<byte> MusteriGuncelleme {
            get {
                return this.musteriGuncellemeField;
            }
            set {
                this.musteriGuncellemeField = value;
                this.RaisePropertyChanged("MusteriGuncelleme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<byte> ElBilgListeSatirSayisi {
            get {
                return this.elBilgListeSatirSayisiField;
            }
            set {
                this.elBilgListeSatirSayisiField = value;
                this.RaisePropertyChanged("ElBilgListeSatirSayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<byte> IsEmriKontSuresi {
            get {
                return this.isEmriKontSuresiField;
            }
            set {
                this.isEmriKontSuresiField = value;
                this.RaisePropertyChanged("IsEmriKontSuresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<byte> KategoriBazindaVeriGirisi {
            get {
                return this.kategoriBazindaVeriGirisiField;
            }
            set {
                this.kategoriBazindaVeriGirisiField = value;
                this.RaisePropertyChanged("KategoriBazindaVeriGirisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<byte> MusteriZiyaretSaat {
            get {
                return this.musteriZiyaretSaatField;
            }
            set {
                this.musteriZiyaretSaatField = value;
                this.RaisePropertyChanged("MusteriZiyaretSaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<byte> GpsSorguAdedi {
            get {
                return this.gpsSorguAdediField;
            }
            set {
                this.gpsSorguAdediField = value;
                this.RaisePropertyChanged("GpsSorguAdedi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<byte> MustAdresGoster {
            get {
                return this.mustAdresGosterField;
            }
            set {
                this.mustAdresGosterField = value;
                this.RaisePropertyChanged("MustAdresGoster");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<int> MobilKullaniciKod {
            get {
                return this.mobilKullaniciKodField;
            }
            set {
                this.mobilKullaniciKodField = value;
                this.RaisePropertyChanged("MobilKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public System.Guid GuidKod {
            get {
                return this.guidKodField;
            }
            set {
                this.guidKodField = value;
                this.RaisePropertyChanged("GuidKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string txtDistKodSingle {
            get {
                return this.txtDistKodSingleField;
            }
            set {
                this.txtDistKodSingleField = value;
                this.RaisePropertyChanged("txtDistKodSingle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string txtDistKodOnly {
            get {
                return this.txtDistKodOnlyField;
            }
            set {
                this.txtDistKodOnlyField = value;
                this.RaisePropertyChanged("txtDistKodOnly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string txtDistKod {
            get {
                return this.txtDistKodField;
            }
            set {
                this.txtDistKodField = value;
                this.RaisePropertyChanged("txtDistKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSahaElemaniIntegration : clsSahaEleman {
        
        private string personelAdField;
        
        private string personelReferansField;
        
        private string kullaniciAdiField;
        
        private string kullaniciReferansField;
        
        private string distAdField;
        
        private string distReferansField;
        
        private string sefAdiField;
        
        private string sefReferansField;
        
        private string sEGrupAdiField;
        
        private string sEGrupReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PersonelAd {
            get {
                return this.personelAdField;
            }
            set {
                this.personelAdField = value;
                this.RaisePropertyChanged("PersonelAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PersonelReferans {
            get {
                return this.personelReferansField;
            }
            set {
                this.personelReferansField = value;
                this.RaisePropertyChanged("PersonelReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string KullaniciAdi {
            get {
                return this.kullaniciAdiField;
            }
            set {
                this.kullaniciAdiField = value;
                this.RaisePropertyChanged("KullaniciAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KullaniciReferans {
            get {
                return this.kullaniciReferansField;
            }
            set {
                this.kullaniciReferansField = value;
                this.RaisePropertyChanged("KullaniciReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistAd {
            get {
                return this.distAdField;
            }
            set {
                this.distAdField = value;
                this.RaisePropertyChanged("DistAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SefAdi {
            get {
                return this.sefAdiField;
            }
            set {
                this.sefAdiField = value;
                this.RaisePropertyChanged("SefAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SefReferans {
            get {
                return this.sefReferansField;
            }
            set {
                this.sefReferansField = value;
                this.RaisePropertyChanged("SefReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SEGrupAdi {
            get {
                return this.sEGrupAdiField;
            }
            set {
                this.sEGrupAdiField = value;
                this.RaisePropertyChanged("SEGrupAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SEGrupReferans {
            get {
                return this.sEGrupReferansField;
            }
            set {
                this.sEGrupReferansField = value;
                this.RaisePropertyChanged("SEGrupReferans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSESefIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSESef : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string adField;
        
        private System.Nullable<int> kullaniciKodField;
        
        private System.Nullable<int> personelKodField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private string referansField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> KullaniciKod {
            get {
                return this.kullaniciKodField;
            }
            set {
                this.kullaniciKodField = value;
                this.RaisePropertyChanged("KullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> PersonelKod {
            get {
                return this.personelKodField;
            }
            set {
                this.personelKodField = value;
                this.RaisePropertyChanged("PersonelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSESefIntegration : clsSESef {
        
        private string personelAdField;
        
        private string personelReferansField;
        
        private string kullaniciAdiField;
        
        private string kullaniciReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string PersonelAd {
            get {
                return this.personelAdField;
            }
            set {
                this.personelAdField = value;
                this.RaisePropertyChanged("PersonelAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string PersonelReferans {
            get {
                return this.personelReferansField;
            }
            set {
                this.personelReferansField = value;
                this.RaisePropertyChanged("PersonelReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string KullaniciAdi {
            get {
                return this.kullaniciAdiField;
            }
            set {
                this.kullaniciAdiField = value;
                this.RaisePropertyChanged("KullaniciAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KullaniciReferans {
            get {
                return this.kullaniciReferansField;
            }
            set {
                this.kullaniciReferansField = value;
                this.RaisePropertyChanged("KullaniciReferans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCariHesapIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedCariHesapIntegration : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> musterikodField;
        
        private System.Nullable<System.DateTime> tarihField;
        
        private string islemTipField;
        
        private string belgenoField;
        
        private System.Nullable<System.DateTime> vadetarihiField;
        
        private string aciklamaField;
        
        private System.Nullable<decimal> borcField;
        
        private System.Nullable<decimal> alacakField;
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
        private System.Nullable<decimal> bakiyeField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string IslemTip {
            get {
                return this.islemTipField;
            }
            set {
                this.islemTipField = value;
                this.RaisePropertyChanged("IslemTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Belgeno {
            get {
                return this.belgenoField;
            }
            set {
                this.belgenoField = value;
                this.RaisePropertyChanged("Belgeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> Vadetarihi {
            get {
                return this.vadetarihiField;
            }
            set {
                this.vadetarihiField = value;
                this.RaisePropertyChanged("Vadetarihi");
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
        public System.Nullable<decimal> Borc {
            get {
                return this.borcField;
            }
            set {
                this.borcField = value;
                this.RaisePropertyChanged("Borc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Alacak {
            get {
                return this.alacakField;
            }
            set {
                this.alacakField = value;
                this.RaisePropertyChanged("Alacak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Bakiye {
            get {
                return this.bakiyeField;
            }
            set {
                this.bakiyeField = value;
                this.RaisePropertyChanged("Bakiye");
            }
        }
    }
}

#pragma warning restore 1591
