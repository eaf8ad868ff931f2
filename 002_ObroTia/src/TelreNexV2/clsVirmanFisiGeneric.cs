namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsVirmanFisiGeneric : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> stkodField;
        
        private System.Nullable<int> harekettipField;
        
        private string aciklamaField;
        
        private string referansField;
        
        private System.Nullable<int> musteriLngKodField;
        
        private string matbunoField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<byte> aktarildiField;
        
        private System.Nullable<byte> basimdurumField;
        
        private System.Nullable<decimal> borctoplamField;
        
        private System.Nullable<decimal> dovizliborctoplamField;
        
        private System.Nullable<decimal> alacaktoplamField;
        
        private System.Nullable<decimal> dovizlialacaktoplamField;
        
        private System.Nullable<decimal> detaydovizkurField;
        
        private System.Nullable<decimal> detaydovizfiyatField;
        
        private string detayparabirimiField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.Nullable<int> detaykodField;
        
        private System.Nullable<int> detaymuskodField;
        
        private string detayaciklamaField;
        
        private System.Nullable<decimal> detayborcField;
        
        private System.Nullable<decimal> detaydovizliborcField;
        
        private System.Nullable<decimal> detayalacakField;
        
        private System.Nullable<decimal> detaydovizlialacakField;
        
        private System.Nullable<int> detaydovizkodField;
        
        private string detaymakbuznoField;
        
        private string tcpstkodField;
        
        private string streferansField;
        
        private string distreferansField;
        
        private string distkod2Field;
        
        private string musterikodField;
        
        private string stkod2Field;
        
        private string distadField;
        
        private string stadField;

        private System.Nullable<int> yilField;

        private System.Nullable<byte> borcAlacakField;
        
        private System.Nullable<decimal> tutarField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Harekettip {
            get {
                return this.harekettipField;
            }
            set {
                this.harekettipField = value;
                this.RaisePropertyChanged("Harekettip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> MusteriLngKod {
            get {
                return this.musteriLngKodField;
            }
            set {
                this.musteriLngKodField = value;
                this.RaisePropertyChanged("MusteriLngKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                this.RaisePropertyChanged("Matbuno");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Aktarildi {
            get {
                return this.aktarildiField;
            }
            set {
                this.aktarildiField = value;
                this.RaisePropertyChanged("Aktarildi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> Basimdurum {
            get {
                return this.basimdurumField;
            }
            set {
                this.basimdurumField = value;
                this.RaisePropertyChanged("Basimdurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> Borctoplam {
            get {
                return this.borctoplamField;
            }
            set {
                this.borctoplamField = value;
                this.RaisePropertyChanged("Borctoplam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> Dovizliborctoplam {
            get {
                return this.dovizliborctoplamField;
            }
            set {
                this.dovizliborctoplamField = value;
                this.RaisePropertyChanged("Dovizliborctoplam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Alacaktoplam {
            get {
                return this.alacaktoplamField;
            }
            set {
                this.alacaktoplamField = value;
                this.RaisePropertyChanged("Alacaktoplam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> Dovizlialacaktoplam {
            get {
                return this.dovizlialacaktoplamField;
            }
            set {
                this.dovizlialacaktoplamField = value;
                this.RaisePropertyChanged("Dovizlialacaktoplam");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Detaydovizkur {
            get {
                return this.detaydovizkurField;
            }
            set {
                this.detaydovizkurField = value;
                this.RaisePropertyChanged("Detaydovizkur");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> Detaydovizfiyat {
            get {
                return this.detaydovizfiyatField;
            }
            set {
                this.detaydovizfiyatField = value;
                this.RaisePropertyChanged("Detaydovizfiyat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Detayparabirimi {
            get {
                return this.detayparabirimiField;
            }
            set {
                this.detayparabirimiField = value;
                this.RaisePropertyChanged("Detayparabirimi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Detaykod {
            get {
                return this.detaykodField;
            }
            set {
                this.detaykodField = value;
                this.RaisePropertyChanged("Detaykod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> Detaymuskod {
            get {
                return this.detaymuskodField;
            }
            set {
                this.detaymuskodField = value;
                this.RaisePropertyChanged("Detaymuskod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Detayaciklama {
            get {
                return this.detayaciklamaField;
            }
            set {
                this.detayaciklamaField = value;
                this.RaisePropertyChanged("Detayaciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> Detayborc {
            get {
                return this.detayborcField;
            }
            set {
                this.detayborcField = value;
                this.RaisePropertyChanged("Detayborc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> Detaydovizliborc {
            get {
                return this.detaydovizliborcField;
            }
            set {
                this.detaydovizliborcField = value;
                this.RaisePropertyChanged("Detaydovizliborc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> Detayalacak {
            get {
                return this.detayalacakField;
            }
            set {
                this.detayalacakField = value;
                this.RaisePropertyChanged("Detayalacak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> Detaydovizlialacak {
            get {
                return this.detaydovizlialacakField;
            }
            set {
                this.detaydovizlialacakField = value;
                this.RaisePropertyChanged("Detaydovizlialacak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> Detaydovizkod {
            get {
                return this.detaydovizkodField;
            }
            set {
                this.detaydovizkodField = value;
                this.RaisePropertyChanged("Detaydovizkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Detaymakbuzno {
            get {
                return this.detaymakbuznoField;
            }
            set {
                this.detaymakbuznoField = value;
                this.RaisePropertyChanged("Detaymakbuzno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Tcpstkod {
            get {
                return this.tcpstkodField;
            }
            set {
                this.tcpstkodField = value;
                this.RaisePropertyChanged("Tcpstkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Streferans {
            get {
                return this.streferansField;
            }
            set {
                this.streferansField = value;
                this.RaisePropertyChanged("Streferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Distreferans {
            get {
                return this.distreferansField;
            }
            set {
                this.distreferansField = value;
                this.RaisePropertyChanged("Distreferans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Distkod2 {
            get {
                return this.distkod2Field;
            }
            set {
                this.distkod2Field = value;
                this.RaisePropertyChanged("Distkod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Stkod2 {
            get {
                return this.stkod2Field;
            }
            set {
                this.stkod2Field = value;
                this.RaisePropertyChanged("Stkod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Distad {
            get {
                return this.distadField;
            }
            set {
                this.distadField = value;
                this.RaisePropertyChanged("Distad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Stad {
            get {
                return this.stadField;
            }
            set {
                this.stadField = value;
                this.RaisePropertyChanged("Stad");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<byte> BorcAlacak {
            get {
                return this.borcAlacakField;
            }
            set {
                this.borcAlacakField = value;
                this.RaisePropertyChanged("BorcAlacak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> Tutar {
            get {
                return this.tutarField;
            }
            set {
                this.tutarField = value;
                this.RaisePropertyChanged("Tutar");
            }
        }
    }
}
