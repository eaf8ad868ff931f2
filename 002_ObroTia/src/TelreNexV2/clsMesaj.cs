namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMesajIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMesaj : clsEntity {
        
        private System.Nullable<int> kodField;
        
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
        
        private string referansField;
        
        private System.Nullable<int> mesajGonderenSTKodField;
        
        private System.Nullable<int> iskontoKodField;
        
        private System.Nullable<byte> mesajAyriGorunsunField;
        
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
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> Gyteslimfis {
            get {
                return this.gyteslimfisField;
            }
            set {
                this.gyteslimfisField = value;
                this.RaisePropertyChanged("Gyteslimfis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Gytahsilat {
            get {
                return this.gytahsilatField;
            }
            set {
                this.gytahsilatField = value;
                this.RaisePropertyChanged("Gytahsilat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Kullanicikod {
            get {
                return this.kullanicikodField;
            }
            set {
                this.kullanicikodField = value;
                this.RaisePropertyChanged("Kullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Esydurum {
            get {
                return this.esydurumField;
            }
            set {
                this.esydurumField = value;
                this.RaisePropertyChanged("Esydurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> BaslangicTarih {
            get {
                return this.baslangicTarihField;
            }
            set {
                this.baslangicTarihField = value;
                this.RaisePropertyChanged("BaslangicTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> BitisTarih {
            get {
                return this.bitisTarihField;
            }
            set {
                this.bitisTarihField = value;
                this.RaisePropertyChanged("BitisTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Distkritertip {
            get {
                return this.distkritertipField;
            }
            set {
                this.distkritertipField = value;
                this.RaisePropertyChanged("Distkritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Distkriter {
            get {
                return this.distkriterField;
            }
            set {
                this.distkriterField = value;
                this.RaisePropertyChanged("Distkriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> Iletilecekyer {
            get {
                return this.iletilecekyerField;
            }
            set {
                this.iletilecekyerField = value;
                this.RaisePropertyChanged("Iletilecekyer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> Stkritertip {
            get {
                return this.stkritertipField;
            }
            set {
                this.stkritertipField = value;
                this.RaisePropertyChanged("Stkritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Stkriter {
            get {
                return this.stkriterField;
            }
            set {
                this.stkriterField = value;
                this.RaisePropertyChanged("Stkriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Musterikritertip {
            get {
                return this.musterikritertipField;
            }
            set {
                this.musterikritertipField = value;
                this.RaisePropertyChanged("Musterikritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Musterikriter {
            get {
                return this.musterikriterField;
            }
            set {
                this.musterikriterField = value;
                this.RaisePropertyChanged("Musterikriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string EkSahaKriter {
            get {
                return this.ekSahaKriterField;
            }
            set {
                this.ekSahaKriterField = value;
                this.RaisePropertyChanged("EkSahaKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> Urunkritertip {
            get {
                return this.urunkritertipField;
            }
            set {
                this.urunkritertipField = value;
                this.RaisePropertyChanged("Urunkritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Urunkriter {
            get {
                return this.urunkriterField;
            }
            set {
                this.urunkriterField = value;
                this.RaisePropertyChanged("Urunkriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Eklidosya {
            get {
                return this.eklidosyaField;
            }
            set {
                this.eklidosyaField = value;
                this.RaisePropertyChanged("Eklidosya");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> Gosterimtip {
            get {
                return this.gosterimtipField;
            }
            set {
                this.gosterimtipField = value;
                this.RaisePropertyChanged("Gosterimtip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Mesaj {
            get {
                return this.mesajField;
            }
            set {
                this.mesajField = value;
                this.RaisePropertyChanged("Mesaj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<byte> Gosterimbicim {
            get {
                return this.gosterimbicimField;
            }
            set {
                this.gosterimbicimField = value;
                this.RaisePropertyChanged("Gosterimbicim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Gosterimsure {
            get {
                return this.gosterimsureField;
            }
            set {
                this.gosterimsureField = value;
                this.RaisePropertyChanged("Gosterimsure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> Gosterimtekrar {
            get {
                return this.gosterimtekrarField;
            }
            set {
                this.gosterimtekrarField = value;
                this.RaisePropertyChanged("Gosterimtekrar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> Gyacilis {
            get {
                return this.gyacilisField;
            }
            set {
                this.gyacilisField = value;
                this.RaisePropertyChanged("Gyacilis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> Gykapanis {
            get {
                return this.gykapanisField;
            }
            set {
                this.gykapanisField = value;
                this.RaisePropertyChanged("Gykapanis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> Gymusteri {
            get {
                return this.gymusteriField;
            }
            set {
                this.gymusteriField = value;
                this.RaisePropertyChanged("Gymusteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<byte> Gysiparis {
            get {
                return this.gysiparisField;
            }
            set {
                this.gysiparisField = value;
                this.RaisePropertyChanged("Gysiparis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> Gyirsaliye {
            get {
                return this.gyirsaliyeField;
            }
            set {
                this.gyirsaliyeField = value;
                this.RaisePropertyChanged("Gyirsaliye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> Gyfatura {
            get {
                return this.gyfaturaField;
            }
            set {
                this.gyfaturaField = value;
                this.RaisePropertyChanged("Gyfatura");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<byte> GycagriMerkeziSatis {
            get {
                return this.gycagriMerkeziSatisField;
            }
            set {
                this.gycagriMerkeziSatisField = value;
                this.RaisePropertyChanged("GycagriMerkeziSatis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> MesajGonderenSTKod {
            get {
                return this.mesajGonderenSTKodField;
            }
            set {
                this.mesajGonderenSTKodField = value;
                this.RaisePropertyChanged("MesajGonderenSTKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> IskontoKod {
            get {
                return this.iskontoKodField;
            }
            set {
                this.iskontoKodField = value;
                this.RaisePropertyChanged("IskontoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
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
