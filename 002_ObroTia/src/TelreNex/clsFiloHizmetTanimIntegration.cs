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
    public class clsFiloHizmetTanimIntegration : clsEntity {
        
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
        public string DistTextKod
        {
            get
            {
                return this.distTextKodField;
            }
            set
            {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistReferans
        {
            get
            {
                return this.distReferansField;
            }
            set
            {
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
        public string ServisDistTextKod
        {
            get
            {
                return this.servisDistTextKodField;
            }
            set
            {
                this.servisDistTextKodField = value;
                this.RaisePropertyChanged("ServisDistTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ServisDistReferans
        {
            get
            {
                return this.servisDistReferansField;
            }
            set
            {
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
        public string MusteriTextKod
        {
            get
            {
                return this.musteriTextKodField;
            }
            set
            {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriReferans
        {
            get
            {
                return this.musteriReferansField;
            }
            set
            {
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
        public string Plaka
        {
            get
            {
                return this.plakaField;
            }
            set
            {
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
        public string SiparisNo
        {
            get
            {
                return this.siparisNoField;
            }
            set
            {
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
        public string UrunTextKod1
        {
            get
            {
                return this.urunTextKod1Field;
            }
            set
            {
                this.urunTextKod1Field = value;
                this.RaisePropertyChanged("UrunTextKod1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UrunReferans1
        {
            get
            {
                return this.urunReferans1Field;
            }
            set
            {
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
        public string UrunTextKod2
        {
            get
            {
                return this.urunTextKod2Field;
            }
            set
            {
                this.urunTextKod2Field = value;
                this.RaisePropertyChanged("UrunTextKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string UrunReferans2
        {
            get
            {
                return this.urunReferans2Field;
            }
            set
            {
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
        public string AracKullanici
        {
            get
            {
                return this.aracKullaniciField;
            }
            set
            {
                this.aracKullaniciField = value;
                this.RaisePropertyChanged("AracKullanici");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string KullaniciCepTelNo
        {
            get
            {
                return this.kullaniciCepTelNoField;
            }
            set
            {
                this.kullaniciCepTelNoField = value;
                this.RaisePropertyChanged("KullaniciCepTelNo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 27)]
        public string KullaniciEmail
        {
            get
            {
                return this.kullaniciEmailField;
            }
            set
            {
                this.kullaniciEmailField = value;
                this.RaisePropertyChanged("KullaniciEmail");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 28)]
        public System.Nullable<int> SaklamaAdet
        {
            get
            {
                return this.saklamaAdetField;
            }
            set
            {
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
        public string Notum
        {
            get
            {
                return this.notumField;
            }
            set
            {
                this.notumField = value;
                this.RaisePropertyChanged("Notum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 32)]
        public string Referans
        {
            get
            {
                return this.referansField;
            }
            set
            {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }
}
