namespace ObroTia.TelreNex {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Transactions;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingSablonGeneric : clsEntity {
        
        private string kategoriKodField;
        
        private string kategoriReferenceKodField;
        
        private string sEKodField;
        
        private string sEReferenceKodField;
        
        private string deviceIdField;
        
        private string deviceReferenceKodField;
        
        private string detayKategoriKodField;
        
        private string detayKategoriReferenceKodField;
        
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KategoriKod
        {
            get
            {
                return this.kategoriKodField;
            }
            set
            {
                this.kategoriKodField = value;
                this.RaisePropertyChanged("KategoriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string KategoriReferenceKod
        {
            get
            {
                return this.kategoriReferenceKodField;
            }
            set
            {
                this.kategoriReferenceKodField = value;
                this.RaisePropertyChanged("KategoriReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SEKod
        {
            get
            {
                return this.sEKodField;
            }
            set
            {
                this.sEKodField = value;
                this.RaisePropertyChanged("SEKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SEReferenceKod
        {
            get
            {
                return this.sEReferenceKodField;
            }
            set
            {
                this.sEReferenceKodField = value;
                this.RaisePropertyChanged("SEReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DeviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.RaisePropertyChanged("DeviceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DeviceReferenceKod
        {
            get
            {
                return this.deviceReferenceKodField;
            }
            set
            {
                this.deviceReferenceKodField = value;
                this.RaisePropertyChanged("DeviceReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DetayKategoriKod
        {
            get
            {
                return this.detayKategoriKodField;
            }
            set
            {
                this.detayKategoriKodField = value;
                this.RaisePropertyChanged("DetayKategoriKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DetayKategoriReferenceKod
        {
            get
            {
                return this.detayKategoriReferenceKodField;
            }
            set
            {
                this.detayKategoriReferenceKodField = value;
                this.RaisePropertyChanged("DetayKategoriReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Ad
        {
            get
            {
                return this.adField;
            }
            set
            {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Tanim
        {
            get
            {
                return this.tanimField;
            }
            set
            {
                this.tanimField = value;
                this.RaisePropertyChanged("Tanim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Baglisablonkod
        {
            get
            {
                return this.baglisablonkodField;
            }
            set
            {
                this.baglisablonkodField = value;
                this.RaisePropertyChanged("Baglisablonkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string BagliSablonReference
        {
            get
            {
                return this.bagliSablonReferenceField;
            }
            set
            {
                this.bagliSablonReferenceField = value;
                this.RaisePropertyChanged("BagliSablonReference");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=14)]
        public byte[] Thumbnail
        {
            get
            {
                return this.thumbnailField;
            }
            set
            {
                this.thumbnailField = value;
                this.RaisePropertyChanged("Thumbnail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string ReferenceKod
        {
            get
            {
                return this.referenceKodField;
            }
            set
            {
                this.referenceKodField = value;
                this.RaisePropertyChanged("ReferenceKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Sahaadi
        {
            get
            {
                return this.sahaadiField;
            }
            set
            {
                this.sahaadiField = value;
                this.RaisePropertyChanged("Sahaadi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Sahakriter
        {
            get
            {
                return this.sahakriterField;
            }
            set
            {
                this.sahakriterField = value;
                this.RaisePropertyChanged("Sahakriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Bilgi
        {
            get
            {
                return this.bilgiField;
            }
            set
            {
                this.bilgiField = value;
                this.RaisePropertyChanged("Bilgi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Varsayilandeger
        {
            get
            {
                return this.varsayilandegerField;
            }
            set
            {
                this.varsayilandegerField = value;
                this.RaisePropertyChanged("Varsayilandeger");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public System.Nullable<byte> Zorunlu
        {
            get
            {
                return this.zorunluField;
            }
            set
            {
                this.zorunluField = value;
                this.RaisePropertyChanged("Zorunlu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string UrlPath
        {
            get
            {
                return this.urlPathField;
            }
            set
            {
                this.urlPathField = value;
                this.RaisePropertyChanged("UrlPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string DetayDeviceId
        {
            get
            {
                return this.detayDeviceIdField;
            }
            set
            {
                this.detayDeviceIdField = value;
                this.RaisePropertyChanged("DetayDeviceId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string DetayDeviceReferenceKod
        {
            get
            {
                return this.detayDeviceReferenceKodField;
            }
            set
            {
                this.detayDeviceReferenceKodField = value;
                this.RaisePropertyChanged("DetayDeviceReferenceKod");
            }
        }
    }
}
