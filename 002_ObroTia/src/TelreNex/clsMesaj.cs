namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMesajIntegration))]
    public partial class clsMesaj : clsEntity {
        
        private clsSharedDosyaUpload belgeDosyaField;
        
        private string dmlTypeField;
        
        private int kodField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> gyteslimfisField;
        
        private System.Nullable<byte> gytahsilatField;
        
        private System.Nullable<int> kullanicikodField;
        
        private string sonislemhostField;
        
        private System.Nullable<byte> esydurumField;
        
        private System.Nullable<System.DateTime> baslangicTarihField;
        
        private System.Nullable<System.DateTime> bitisTarihField;
        
        private System.Nullable<byte> distkritertipField;
        
        private string distkriterField;
        
        private System.Nullable<byte> iletilecekyerField;
        
        private System.Nullable<byte> stkritertipField;
        
        private string stkriterField;
        
        private System.Nullable<byte> musterikritertipField;
        
        private string musterikriterField;
        
        private string ekSahaKriterField;
        
        private System.Nullable<byte> urunkritertipField;
        
        private string urunkriterField;
        
        private string eklidosyaField;
        
        private System.Nullable<byte> gosterimtipField;
        
        private string mesajField;
        
        private System.Nullable<byte> gosterimbicimField;
        
        private System.Nullable<int> gosterimsureField;
        
        private System.Nullable<int> gosterimtekrarField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> gyacilisField;
        
        private System.Nullable<byte> gykapanisField;
        
        private System.Nullable<byte> gymusteriField;
        
        private System.Nullable<byte> gysiparisField;
        
        private System.Nullable<byte> gyirsaliyeField;
        
        private System.Nullable<byte> gyfaturaField;
        
        private System.Nullable<byte> gycagriMerkeziSatisField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string referansField;
        
        private System.Nullable<int> mesajGonderenSTKodField;
        
        private System.Nullable<int> iskontoKodField;
        
        private System.Nullable<byte> mesajAyriGorunsunField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public clsSharedDosyaUpload BelgeDosya {
            get {
                return this.belgeDosyaField;
            }
            set {
                this.belgeDosyaField = value;
                this.RaisePropertyChanged("BelgeDosya");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> Gyteslimfis {
            get {
                return this.gyteslimfisField;
            }
            set {
                this.gyteslimfisField = value;
                this.RaisePropertyChanged("Gyteslimfis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> Gytahsilat {
            get {
                return this.gytahsilatField;
            }
            set {
                this.gytahsilatField = value;
                this.RaisePropertyChanged("Gytahsilat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Kullanicikod {
            get {
                return this.kullanicikodField;
            }
            set {
                this.kullanicikodField = value;
                this.RaisePropertyChanged("Kullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> Esydurum {
            get {
                return this.esydurumField;
            }
            set {
                this.esydurumField = value;
                this.RaisePropertyChanged("Esydurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> BaslangicTarih {
            get {
                return this.baslangicTarihField;
            }
            set {
                this.baslangicTarihField = value;
                this.RaisePropertyChanged("BaslangicTarih");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                this.RaisePropertyChanged("BitisTarih");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> Distkritertip {
            get {
                return this.distkritertipField;
            }
            set {
                this.distkritertipField = value;
                this.RaisePropertyChanged("Distkritertip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Distkriter {
            get {
                return this.distkriterField;
            }
            set {
                this.distkriterField = value;
                this.RaisePropertyChanged("Distkriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> Iletilecekyer {
            get {
                return this.iletilecekyerField;
            }
            set {
                this.iletilecekyerField = value;
                this.RaisePropertyChanged("Iletilecekyer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Stkritertip {
            get {
                return this.stkritertipField;
            }
            set {
                this.stkritertipField = value;
                this.RaisePropertyChanged("Stkritertip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Stkriter {
            get {
                return this.stkriterField;
            }
            set {
                this.stkriterField = value;
                this.RaisePropertyChanged("Stkriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> Musterikritertip {
            get {
                return this.musterikritertipField;
            }
            set {
                this.musterikritertipField = value;
                this.RaisePropertyChanged("Musterikritertip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Musterikriter {
            get {
                return this.musterikriterField;
            }
            set {
                this.musterikriterField = value;
                this.RaisePropertyChanged("Musterikriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EkSahaKriter {
            get {
                return this.ekSahaKriterField;
            }
            set {
                this.ekSahaKriterField = value;
                this.RaisePropertyChanged("EkSahaKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> Urunkritertip {
            get {
                return this.urunkritertipField;
            }
            set {
                this.urunkritertipField = value;
                this.RaisePropertyChanged("Urunkritertip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Urunkriter {
            get {
                return this.urunkriterField;
            }
            set {
                this.urunkriterField = value;
                this.RaisePropertyChanged("Urunkriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Eklidosya {
            get {
                return this.eklidosyaField;
            }
            set {
                this.eklidosyaField = value;
                this.RaisePropertyChanged("Eklidosya");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> Gosterimtip {
            get {
                return this.gosterimtipField;
            }
            set {
                this.gosterimtipField = value;
                this.RaisePropertyChanged("Gosterimtip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Mesaj {
            get {
                return this.mesajField;
            }
            set {
                this.mesajField = value;
                this.RaisePropertyChanged("Mesaj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> Gosterimbicim {
            get {
                return this.gosterimbicimField;
            }
            set {
                this.gosterimbicimField = value;
                this.RaisePropertyChanged("Gosterimbicim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> Gosterimsure {
            get {
                return this.gosterimsureField;
            }
            set {
                this.gosterimsureField = value;
                this.RaisePropertyChanged("Gosterimsure");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Gosterimtekrar {
            get {
                return this.gosterimtekrarField;
            }
            set {
                this.gosterimtekrarField = value;
                this.RaisePropertyChanged("Gosterimtekrar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> Gyacilis {
            get {
                return this.gyacilisField;
            }
            set {
                this.gyacilisField = value;
                this.RaisePropertyChanged("Gyacilis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> Gykapanis {
            get {
                return this.gykapanisField;
            }
            set {
                this.gykapanisField = value;
                this.RaisePropertyChanged("Gykapanis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> Gymusteri {
            get {
                return this.gymusteriField;
            }
            set {
                this.gymusteriField = value;
                this.RaisePropertyChanged("Gymusteri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> Gysiparis {
            get {
                return this.gysiparisField;
            }
            set {
                this.gysiparisField = value;
                this.RaisePropertyChanged("Gysiparis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<byte> Gyirsaliye {
            get {
                return this.gyirsaliyeField;
            }
            set {
                this.gyirsaliyeField = value;
                this.RaisePropertyChanged("Gyirsaliye");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> Gyfatura {
            get {
                return this.gyfaturaField;
            }
            set {
                this.gyfaturaField = value;
                this.RaisePropertyChanged("Gyfatura");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<byte> GycagriMerkeziSatis {
            get {
                return this.gycagriMerkeziSatisField;
            }
            set {
                this.gycagriMerkeziSatisField = value;
                this.RaisePropertyChanged("GycagriMerkeziSatis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> MesajGonderenSTKod {
            get {
                return this.mesajGonderenSTKodField;
            }
            set {
                this.mesajGonderenSTKodField = value;
                this.RaisePropertyChanged("MesajGonderenSTKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> IskontoKod {
            get {
                return this.iskontoKodField;
            }
            set {
                this.iskontoKodField = value;
                this.RaisePropertyChanged("IskontoKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<byte> MesajAyriGorunsun {
            get {
                return this.mesajAyriGorunsunField;
            }
            set {
                this.mesajAyriGorunsunField = value;
                this.RaisePropertyChanged("MesajAyriGorunsun");
            }
        }
    }
}
