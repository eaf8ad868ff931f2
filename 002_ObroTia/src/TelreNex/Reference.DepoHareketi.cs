namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepoGeneric))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsERDepoGeneric : clsEntity {
        
        private int malTalepKodField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private int lngDistKodField;
        
        private int yilField;
        
        private System.Nullable<int> belgekodField;
        
        private System.Nullable<byte> turField;
        
        private string stkodField;
        
        private System.Nullable<int> lngSTKodField;
        
        private string stReferansField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private string ozelkodField;
        
        private string aciklamaField;
        
        private System.Nullable<byte> durumField;
        
        private string matbunoField;
        
        private System.Nullable<int> islemtipField;
        
        private string aciklama2Field;
        
        private long belgeDetayKodField;
        
        private System.Nullable<int> kalemsiraField;
        
        private string urunbirimField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private System.Nullable<int> urunkod2Field;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> cevrimField;
        
        private System.Nullable<byte> birimsiraField;
        
        private string girisDepoKodField;
        
        private System.Nullable<int> girisDepoLngKodField;
        
        private string girisDepoAdField;
        
        private string girisDepoReferansField;
        
        private string cikisDepoKodField;
        
        private int cikisDepoLngKodField;
        
        private string cikisDepoAdField;
        
        private string cikisDepoReferansField;
        
        private string referansField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int MalTalepKod {
            get {
                return this.malTalepKodField;
            }
            set {
                this.malTalepKodField = value;
                RaisePropertyChanged("MalTalepKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int LngDistKod {
            get {
                return this.lngDistKodField;
            }
            set {
                this.lngDistKodField = value;
                RaisePropertyChanged("LngDistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                RaisePropertyChanged("Tur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> LngSTKod {
            get {
                return this.lngSTKodField;
            }
            set {
                this.lngSTKodField = value;
                RaisePropertyChanged("LngSTKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                RaisePropertyChanged("StReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Ozelkod {
            get {
                return this.ozelkodField;
            }
            set {
                this.ozelkodField = value;
                RaisePropertyChanged("Ozelkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                RaisePropertyChanged("Matbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Islemtip {
            get {
                return this.islemtipField;
            }
            set {
                this.islemtipField = value;
                RaisePropertyChanged("Islemtip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Aciklama2 {
            get {
                return this.aciklama2Field;
            }
            set {
                this.aciklama2Field = value;
                RaisePropertyChanged("Aciklama2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public long BelgeDetayKod {
            get {
                return this.belgeDetayKodField;
            }
            set {
                this.belgeDetayKodField = value;
                RaisePropertyChanged("BelgeDetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Kalemsira {
            get {
                return this.kalemsiraField;
            }
            set {
                this.kalemsiraField = value;
                RaisePropertyChanged("Kalemsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Urunbirim {
            get {
                return this.urunbirimField;
            }
            set {
                this.urunbirimField = value;
                RaisePropertyChanged("Urunbirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Urunkod2 {
            get {
                return this.urunkod2Field;
            }
            set {
                this.urunkod2Field = value;
                RaisePropertyChanged("Urunkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> Cevrim {
            get {
                return this.cevrimField;
            }
            set {
                this.cevrimField = value;
                RaisePropertyChanged("Cevrim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> Birimsira {
            get {
                return this.birimsiraField;
            }
            set {
                this.birimsiraField = value;
                RaisePropertyChanged("Birimsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string GirisDepoKod {
            get {
                return this.girisDepoKodField;
            }
            set {
                this.girisDepoKodField = value;
                RaisePropertyChanged("GirisDepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> GirisDepoLngKod {
            get {
                return this.girisDepoLngKodField;
            }
            set {
                this.girisDepoLngKodField = value;
                RaisePropertyChanged("GirisDepoLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string GirisDepoAd {
            get {
                return this.girisDepoAdField;
            }
            set {
                this.girisDepoAdField = value;
                RaisePropertyChanged("GirisDepoAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string GirisDepoReferans {
            get {
                return this.girisDepoReferansField;
            }
            set {
                this.girisDepoReferansField = value;
                RaisePropertyChanged("GirisDepoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string CikisDepoKod {
            get {
                return this.cikisDepoKodField;
            }
            set {
                this.cikisDepoKodField = value;
                RaisePropertyChanged("CikisDepoKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public int CikisDepoLngKod {
            get {
                return this.cikisDepoLngKodField;
            }
            set {
                this.cikisDepoLngKodField = value;
                RaisePropertyChanged("CikisDepoLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CikisDepoAd {
            get {
                return this.cikisDepoAdField;
            }
            set {
                this.cikisDepoAdField = value;
                RaisePropertyChanged("CikisDepoAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string CikisDepoReferans {
            get {
                return this.cikisDepoReferansField;
            }
            set {
                this.cikisDepoReferansField = value;
                RaisePropertyChanged("CikisDepoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                RaisePropertyChanged("SonKullaniciKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedServisSikayetListeGiris : clsEntity {
        
        private int kodField;
        
        private System.Nullable<int> servisTalepKodField;
        
        private string aciklamaField;
        
        private string tespitField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> ServisTalepKod {
            get {
                return this.servisTalepKodField;
            }
            set {
                this.servisTalepKodField = value;
                RaisePropertyChanged("ServisTalepKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Tespit {
            get {
                return this.tespitField;
            }
            set {
                this.tespitField = value;
                RaisePropertyChanged("Tespit");
            }
        }
    }
}
