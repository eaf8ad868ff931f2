namespace ObroTia.TelreNexV2 {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsFiloHizmetTanimIntegration : clsEntity {
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<int> distKodField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private System.Nullable<int> servisDistKodField;
        
        private string servisDistTextKodField;
        
        private string servisDistReferansField;
        
        private System.Nullable<int> musteriKodField;
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
        private System.Nullable<System.DateTime> talepTarihiField;
        
        private string plakaField;
        
        private System.Nullable<byte> kargoField;
        
        private System.Nullable<byte> fabrikaSevkField;
        
        private string siparisNoField;
        
        private System.Nullable<int> urunKod1Field;
        
        private string urunTextKod1Field;
        
        private string urunReferans1Field;
        
        private System.Nullable<decimal> urunFiyat1Field;
        
        private System.Nullable<int> urunAdet1Field;
        
        private System.Nullable<int> urunKod2Field;
        
        private string urunTextKod2Field;
        
        private string urunReferans2Field;
        
        private System.Nullable<decimal> urunFiyat2Field;
        
        private System.Nullable<int> urunAdet2Field;
        
        private string aracKullaniciField;
        
        private string kullaniciCepTelNoField;
        
        private string kullaniciEmailField;
        
        private System.Nullable<int> saklamaAdetField;
        
        private System.Nullable<int> sokmeTakmaAdetField;
        
        private System.Nullable<int> mobilHizmetAdetField;
        
        private string notumField;
        
        private string referansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> ServisDistKod {
            get {
                return this.servisDistKodField;
            }
            set {
                this.servisDistKodField = value;
                this.RaisePropertyChanged("ServisDistKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ServisDistTextKod {
            get {
                return this.servisDistTextKodField;
            }
            set {
                this.servisDistTextKodField = value;
                this.RaisePropertyChanged("ServisDistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ServisDistReferans {
            get {
                return this.servisDistReferansField;
            }
            set {
                this.servisDistReferansField = value;
                this.RaisePropertyChanged("ServisDistReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> TalepTarihi {
            get {
                return this.talepTarihiField;
            }
            set {
                this.talepTarihiField = value;
                this.RaisePropertyChanged("TalepTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Plaka {
            get {
                return this.plakaField;
            }
            set {
                this.plakaField = value;
                this.RaisePropertyChanged("Plaka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> Kargo {
            get {
                return this.kargoField;
            }
            set {
                this.kargoField = value;
                this.RaisePropertyChanged("Kargo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> FabrikaSevk {
            get {
                return this.fabrikaSevkField;
            }
            set {
                this.fabrikaSevkField = value;
                this.RaisePropertyChanged("FabrikaSevk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string SiparisNo {
            get {
                return this.siparisNoField;
            }
            set {
                this.siparisNoField = value;
                this.RaisePropertyChanged("SiparisNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> UrunKod1 {
            get {
                return this.urunKod1Field;
            }
            set {
                this.urunKod1Field = value;
                this.RaisePropertyChanged("UrunKod1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UrunTextKod1 {
            get {
                return this.urunTextKod1Field;
            }
            set {
                this.urunTextKod1Field = value;
                this.RaisePropertyChanged("UrunTextKod1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UrunReferans1 {
            get {
                return this.urunReferans1Field;
            }
            set {
                this.urunReferans1Field = value;
                this.RaisePropertyChanged("UrunReferans1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> UrunFiyat1 {
            get {
                return this.urunFiyat1Field;
            }
            set {
                this.urunFiyat1Field = value;
                this.RaisePropertyChanged("UrunFiyat1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> UrunAdet1 {
            get {
                return this.urunAdet1Field;
            }
            set {
                this.urunAdet1Field = value;
                this.RaisePropertyChanged("UrunAdet1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> UrunKod2 {
            get {
                return this.urunKod2Field;
            }
            set {
                this.urunKod2Field = value;
                this.RaisePropertyChanged("UrunKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string UrunTextKod2 {
            get {
                return this.urunTextKod2Field;
            }
            set {
                this.urunTextKod2Field = value;
                this.RaisePropertyChanged("UrunTextKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string UrunReferans2 {
            get {
                return this.urunReferans2Field;
            }
            set {
                this.urunReferans2Field = value;
                this.RaisePropertyChanged("UrunReferans2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> UrunFiyat2 {
            get {
                return this.urunFiyat2Field;
            }
            set {
                this.urunFiyat2Field = value;
                this.RaisePropertyChanged("UrunFiyat2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> UrunAdet2 {
            get {
                return this.urunAdet2Field;
            }
            set {
                this.urunAdet2Field = value;
                this.RaisePropertyChanged("UrunAdet2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AracKullanici {
            get {
                return this.aracKullaniciField;
            }
            set {
                this.aracKullaniciField = value;
                this.RaisePropertyChanged("AracKullanici");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string KullaniciCepTelNo {
            get {
                return this.kullaniciCepTelNoField;
            }
            set {
                this.kullaniciCepTelNoField = value;
                this.RaisePropertyChanged("KullaniciCepTelNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string KullaniciEmail {
            get {
                return this.kullaniciEmailField;
            }
            set {
                this.kullaniciEmailField = value;
                this.RaisePropertyChanged("KullaniciEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> SaklamaAdet {
            get {
                return this.saklamaAdetField;
            }
            set {
                this.saklamaAdetField = value;
                this.RaisePropertyChanged("SaklamaAdet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> SokmeTakmaAdet {
            get {
                return this.sokmeTakmaAdetField;
            }
            set {
                this.sokmeTakmaAdetField = value;
                this.RaisePropertyChanged("SokmeTakmaAdet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> MobilHizmetAdet {
            get {
                return this.mobilHizmetAdetField;
            }
            set {
                this.mobilHizmetAdetField = value;
                this.RaisePropertyChanged("MobilHizmetAdet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Notum {
            get {
                return this.notumField;
            }
            set {
                this.notumField = value;
                this.RaisePropertyChanged("Notum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsQuestThingSablonGeneric : clsEntity {
        
        private System.Nullable<byte> tipField;
        
        private string adField;
        
        private string tanimField;
        
        private string baglisablonkodField;
        
        private string bagliSablonReferenceField;
        
        private System.Nullable<byte> durumField;
        
        private byte[] thumbnailField;
        
        private string referenceKodField;
        
        private string barkodField;
        
        private string textKodField;
        
        private string sahaadiField;
        
        private System.Nullable<byte> sahatipField;
        
        private System.Nullable<byte> siraField;
        
        private string sahakriterField;
        
        private System.Nullable<byte> minimumcevapsayisiField;
        
        private System.Nullable<byte> maksimumcevapsayisiField;
        
        private System.Nullable<int> kolongenislikField;
        
        private System.Nullable<byte> digitkontrolField;
        
        private string bilgiField;
        
        private string varsayilandegerField;
        
        private System.Nullable<byte> zorunluField;
        
        private System.Nullable<byte> durumDetayField;
        
        private string urlPathField;
        
        private System.Nullable<byte> duzenlenebilirField;
        
        private System.Nullable<byte> iOTdenGelenField;
        
        private string detayDeviceIdField;
        
        private string detayDeviceReferenceKodField;
        
        private string kategoriKodField;
        
        private string kategoriReferenceKodField;
        
        private string sEKodField;
        
        private string sEReferenceKodField;
        
        private string deviceIdField;
        
        private string deviceReferenceKodField;
        
        private string detayKategoriKodField;
        
        private string detayKategoriReferenceKodField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Tanim {
            get {
                return this.tanimField;
            }
            set {
                this.tanimField = value;
                this.RaisePropertyChanged("Tanim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Baglisablonkod {
            get {
                return this.baglisablonkodField;
            }
            set {
                this.baglisablonkodField = value;
                this.RaisePropertyChanged("Baglisablonkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BagliSablonReference {
            get {
                return this.bagliSablonReferenceField;
            }
            set {
                this.bagliSablonReferenceField = value;
                this.RaisePropertyChanged("BagliSablonReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=6)]
        public byte[] Thumbnail {
            get {
                return this.thumbnailField;
            }
            set {
                this.thumbnailField = value;
                this.RaisePropertyChanged("Thumbnail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ReferenceKod {
            get {
                return this.referenceKodField;
            }
            set {
                this.referenceKodField = value;
                this.RaisePropertyChanged("ReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Sahaadi {
            get {
                return this.sahaadiField;
            }
            set {
                this.sahaadiField = value;
                this.RaisePropertyChanged("Sahaadi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> Sahatip {
            get {
                return this.sahatipField;
            }
            set {
                this.sahatipField = value;
                this.RaisePropertyChanged("Sahatip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Sahakriter {
            get {
                return this.sahakriterField;
            }
            set {
                this.sahakriterField = value;
                this.RaisePropertyChanged("Sahakriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Minimumcevapsayisi {
            get {
                return this.minimumcevapsayisiField;
            }
            set {
                this.minimumcevapsayisiField = value;
                this.RaisePropertyChanged("Minimumcevapsayisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<byte> Maksimumcevapsayisi {
            get {
                return this.maksimumcevapsayisiField;
            }
            set {
                this.maksimumcevapsayisiField = value;
                this.RaisePropertyChanged("Maksimumcevapsayisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Kolongenislik {
            get {
                return this.kolongenislikField;
            }
            set {
                this.kolongenislikField = value;
                this.RaisePropertyChanged("Kolongenislik");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> Digitkontrol {
            get {
                return this.digitkontrolField;
            }
            set {
                this.digitkontrolField = value;
                this.RaisePropertyChanged("Digitkontrol");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Bilgi {
            get {
                return this.bilgiField;
            }
            set {
                this.bilgiField = value;
                this.RaisePropertyChanged("Bilgi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Varsayilandeger {
            get {
                return this.varsayilandegerField;
            }
            set {
                this.varsayilandegerField = value;
                this.RaisePropertyChanged("Varsayilandeger");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> Zorunlu {
            get {
                return this.zorunluField;
            }
            set {
                this.zorunluField = value;
                this.RaisePropertyChanged("Zorunlu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> DurumDetay {
            get {
                return this.durumDetayField;
            }
            set {
                this.durumDetayField = value;
                this.RaisePropertyChanged("DurumDetay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string UrlPath {
            get {
                return this.urlPathField;
            }
            set {
                this.urlPathField = value;
                this.RaisePropertyChanged("UrlPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> Duzenlenebilir {
            get {
                return this.duzenlenebilirField;
            }
            set {
                this.duzenlenebilirField = value;
                this.RaisePropertyChanged("Duzenlenebilir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> IOTdenGelen {
            get {
                return this.iOTdenGelenField;
            }
            set {
                this.iOTdenGelenField = value;
                this.RaisePropertyChanged("IOTdenGelen");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string DetayDeviceId {
            get {
                return this.detayDeviceIdField;
            }
            set {
                this.detayDeviceIdField = value;
                this.RaisePropertyChanged("DetayDeviceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string DetayDeviceReferenceKod {
            get {
                return this.detayDeviceReferenceKodField;
            }
            set {
                this.detayDeviceReferenceKodField = value;
                this.RaisePropertyChanged("DetayDeviceReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string KategoriKod {
            get {
                return this.kategoriKodField;
            }
            set {
                this.kategoriKodField = value;
                this.RaisePropertyChanged("KategoriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string KategoriReferenceKod {
            get {
                return this.kategoriReferenceKodField;
            }
            set {
                this.kategoriReferenceKodField = value;
                this.RaisePropertyChanged("KategoriReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string SEKod {
            get {
                return this.sEKodField;
            }
            set {
                this.sEKodField = value;
                this.RaisePropertyChanged("SEKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SEReferenceKod {
            get {
                return this.sEReferenceKodField;
            }
            set {
                this.sEReferenceKodField = value;
                this.RaisePropertyChanged("SEReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.RaisePropertyChanged("DeviceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DeviceReferenceKod {
            get {
                return this.deviceReferenceKodField;
            }
            set {
                this.deviceReferenceKodField = value;
                this.RaisePropertyChanged("DeviceReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DetayKategoriKod {
            get {
                return this.detayKategoriKodField;
            }
            set {
                this.detayKategoriKodField = value;
                this.RaisePropertyChanged("DetayKategoriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string DetayKategoriReferenceKod {
            get {
                return this.detayKategoriReferenceKodField;
            }
            set {
                this.detayKategoriReferenceKodField = value;
                this.RaisePropertyChanged("DetayKategoriReferenceKod");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUrunMuadilIntegration : clsEntity {
        
        private int anaUrunKodField;
        
        private string anaUrunTextKodField;
        
        private string anaUrunReferansField;
        
        private int detayUrunKodField;
        
        private string detayUrunTextKodField;
        
        private string detayUrunReferansField;
        
        private string referansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int AnaUrunKod {
            get {
                return this.anaUrunKodField;
            }
            set {
                this.anaUrunKodField = value;
                this.RaisePropertyChanged("AnaUrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AnaUrunTextKod {
            get {
                return this.anaUrunTextKodField;
            }
            set {
                this.anaUrunTextKodField = value;
                this.RaisePropertyChanged("AnaUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AnaUrunReferans {
            get {
                return this.anaUrunReferansField;
            }
            set {
                this.anaUrunReferansField = value;
                this.RaisePropertyChanged("AnaUrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int DetayUrunKod {
            get {
                return this.detayUrunKodField;
            }
            set {
                this.detayUrunKodField = value;
                this.RaisePropertyChanged("DetayUrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DetayUrunTextKod {
            get {
                return this.detayUrunTextKodField;
            }
            set {
                this.detayUrunTextKodField = value;
                this.RaisePropertyChanged("DetayUrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DetayUrunReferans {
            get {
                return this.detayUrunReferansField;
            }
            set {
                this.detayUrunReferansField = value;
                this.RaisePropertyChanged("DetayUrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunOpsiyonUrunGeneric))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUrunOpsiyonUrun : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> urunKodField;
        
        private System.Nullable<int> opsiyonUrunKodField;
        
        private System.Nullable<int> miktarField;
        
        private System.Nullable<decimal> birimFiyatField;
        
        private System.Nullable<byte> paraBirimiField;
        
        private string referansField;
        
        private int indexField;
        
        private string urunAciklamaField;
        
        private string urunTextKodField;
        
        private string paraBirimiAciklamaField;
        
        private System.Nullable<byte> paraBirimiKodField;
        
        private string opsiyonUrunGrupAdField;
        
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
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> OpsiyonUrunKod {
            get {
                return this.opsiyonUrunKodField;
            }
            set {
                this.opsiyonUrunKodField = value;
                this.RaisePropertyChanged("OpsiyonUrunKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> BirimFiyat {
            get {
                return this.birimFiyatField;
            }
            set {
                this.birimFiyatField = value;
                this.RaisePropertyChanged("BirimFiyat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> ParaBirimi {
            get {
                return this.paraBirimiField;
            }
            set {
                this.paraBirimiField = value;
                this.RaisePropertyChanged("ParaBirimi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.RaisePropertyChanged("Index");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UrunAciklama {
            get {
                return this.urunAciklamaField;
            }
            set {
                this.urunAciklamaField = value;
                this.RaisePropertyChanged("UrunAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ParaBirimiAciklama {
            get {
                return this.paraBirimiAciklamaField;
            }
            set {
                this.paraBirimiAciklamaField = value;
                this.RaisePropertyChanged("ParaBirimiAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> ParaBirimiKod {
            get {
                return this.paraBirimiKodField;
            }
            set {
                this.paraBirimiKodField = value;
                this.RaisePropertyChanged("ParaBirimiKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OpsiyonUrunGrupAd {
            get {
                return this.opsiyonUrunGrupAdField;
            }
            set {
                this.opsiyonUrunGrupAdField = value;
                this.RaisePropertyChanged("OpsiyonUrunGrupAd");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUrunOpsiyonUrunGeneric : clsUrunOpsiyonUrun {
        
        private string urunTxtKodField;
        
        private string urunReferansField;
        
        private string opsiyonUrunTxtKodField;
        
        private string opsiyonUrunReferansField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunTxtKod {
            get {
                return this.urunTxtKodField;
            }
            set {
                this.urunTxtKodField = value;
                this.RaisePropertyChanged("UrunTxtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OpsiyonUrunTxtKod {
            get {
                return this.opsiyonUrunTxtKodField;
            }
            set {
                this.opsiyonUrunTxtKodField = value;
                this.RaisePropertyChanged("OpsiyonUrunTxtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OpsiyonUrunReferans {
            get {
                return this.opsiyonUrunReferansField;
            }
            set {
                this.opsiyonUrunReferansField = value;
                this.RaisePropertyChanged("OpsiyonUrunReferans");
            }
        }
    }
}
