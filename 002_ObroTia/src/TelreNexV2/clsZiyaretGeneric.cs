namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsZiyaretGeneric : clsEntity {
        
        private System.Nullable<int> distLngKodField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> stLngKodField;
        
        private string stkodField;
        
        private string stReferansField;
        
        private System.Nullable<System.DateTime> islemtarihField;
        
        private System.Nullable<int> ilkkmField;
        
        private System.Nullable<int> sonkmField;
        
        private System.Nullable<System.DateTime> acilisField;
        
        private System.Nullable<System.DateTime> kapanisField;
        
        private System.Nullable<int> rutmusterisayisiField;
        
        private System.Nullable<int> rutziyaretsayisiField;
        
        private System.Nullable<int> rutdmusterisayisiField;
        
        private System.Nullable<int> rutdziyaretsayisiField;
        
        private System.Nullable<int> rutfatsayisiField;
        
        private System.Nullable<int> rutirssayisiField;
        
        private System.Nullable<int> rutsipsayisiField;
        
        private System.Nullable<int> rutdfatsayisiField;
        
        private System.Nullable<int> rutdirssayisiField;
        
        private System.Nullable<int> rutdsipsayisiField;
        
        private int baslikKodField;
        
        private System.Nullable<int> musteriLngKodField;
        
        private string musteriKodField;
        
        private string merkezMusteriKodField;
        
        private string musteriReferansField;
        
        private System.Nullable<byte> rutkoduField;
        
        private System.Nullable<int> rutsirasiField;
        
        private System.Nullable<int> ziyaretsirasiField;
        
        private System.Nullable<byte> barkodokumaField;
        
        private System.Nullable<System.DateTime> girisField;
        
        private System.Nullable<System.DateTime> cikisField;
        
        private System.Nullable<byte> rDGirisNedenField;
        
        private string girisSaatField;
        
        private string cikisSaatField;
        
        private System.Nullable<int> rutBaslikKodField;
        
        private string rutReferansField;
        
        private System.Nullable<int> detayKodField;
        
        private System.Nullable<byte> islemkoduField;
        
        private System.Nullable<int> belgekodField;
        
        private System.Nullable<byte> satamamaNedeniField;
        
        private string satamamaField;
        
        private System.Nullable<System.DateTime> islemsaatField;
        
        private string referansField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<decimal> enlemField;
        
        private System.Nullable<decimal> boylamField;
        
        private System.Nullable<byte> belgeDurumField;
        
        private string belgeReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DistLngKod {
            get {
                return this.distLngKodField;
            }
            set {
                this.distLngKodField = value;
                this.RaisePropertyChanged("DistLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> StLngKod {
            get {
                return this.stLngKodField;
            }
            set {
                this.stLngKodField = value;
                this.RaisePropertyChanged("StLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string StReferans {
            get {
                return this.stReferansField;
            }
            set {
                this.stReferansField = value;
                this.RaisePropertyChanged("StReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> Islemtarih {
            get {
                return this.islemtarihField;
            }
            set {
                this.islemtarihField = value;
                this.RaisePropertyChanged("Islemtarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Ilkkm {
            get {
                return this.ilkkmField;
            }
            set {
                this.ilkkmField = value;
                this.RaisePropertyChanged("Ilkkm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Sonkm {
            get {
                return this.sonkmField;
            }
            set {
                this.sonkmField = value;
                this.RaisePropertyChanged("Sonkm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Acilis {
            get {
                return this.acilisField;
            }
            set {
                this.acilisField = value;
                this.RaisePropertyChanged("Acilis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> Kapanis {
            get {
                return this.kapanisField;
            }
            set {
                this.kapanisField = value;
                this.RaisePropertyChanged("Kapanis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Rutmusterisayisi {
            get {
                return this.rutmusterisayisiField;
            }
            set {
                this.rutmusterisayisiField = value;
                this.RaisePropertyChanged("Rutmusterisayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Rutziyaretsayisi {
            get {
                return this.rutziyaretsayisiField;
            }
            set {
                this.rutziyaretsayisiField = value;
                this.RaisePropertyChanged("Rutziyaretsayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Rutdmusterisayisi {
            get {
                return this.rutdmusterisayisiField;
            }
            set {
                this.rutdmusterisayisiField = value;
                this.RaisePropertyChanged("Rutdmusterisayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Rutdziyaretsayisi {
            get {
                return this.rutdziyaretsayisiField;
            }
            set {
                this.rutdziyaretsayisiField = value;
                this.RaisePropertyChanged("Rutdziyaretsayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Rutfatsayisi {
            get {
                return this.rutfatsayisiField;
            }
            set {
                this.rutfatsayisiField = value;
                this.RaisePropertyChanged("Rutfatsayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Rutirssayisi {
            get {
                return this.rutirssayisiField;
            }
            set {
                this.rutirssayisiField = value;
                this.RaisePropertyChanged("Rutirssayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> Rutsipsayisi {
            get {
                return this.rutsipsayisiField;
            }
            set {
                this.rutsipsayisiField = value;
                this.RaisePropertyChanged("Rutsipsayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Rutdfatsayisi {
            get {
                return this.rutdfatsayisiField;
            }
            set {
                this.rutdfatsayisiField = value;
                this.RaisePropertyChanged("Rutdfatsayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> Rutdirssayisi {
            get {
                return this.rutdirssayisiField;
            }
            set {
                this.rutdirssayisiField = value;
                this.RaisePropertyChanged("Rutdirssayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Rutdsipsayisi {
            get {
                return this.rutdsipsayisiField;
            }
            set {
                this.rutdsipsayisiField = value;
                this.RaisePropertyChanged("Rutdsipsayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int BaslikKod {
            get {
                return this.baslikKodField;
            }
            set {
                this.baslikKodField = value;
                this.RaisePropertyChanged("BaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> MusteriLngKod {
            get {
                return this.musteriLngKodField;
            }
            set {
                this.musteriLngKodField = value;
                this.RaisePropertyChanged("MusteriLngKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> Rutkodu {
            get {
                return this.rutkoduField;
            }
            set {
                this.rutkoduField = value;
                this.RaisePropertyChanged("Rutkodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> Rutsirasi {
            get {
                return this.rutsirasiField;
            }
            set {
                this.rutsirasiField = value;
                this.RaisePropertyChanged("Rutsirasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> Ziyaretsirasi {
            get {
                return this.ziyaretsirasiField;
            }
            set {
                this.ziyaretsirasiField = value;
                this.RaisePropertyChanged("Ziyaretsirasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<byte> Barkodokuma {
            get {
                return this.barkodokumaField;
            }
            set {
                this.barkodokumaField = value;
                this.RaisePropertyChanged("Barkodokuma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<System.DateTime> Giris {
            get {
                return this.girisField;
            }
            set {
                this.girisField = value;
                this.RaisePropertyChanged("Giris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<System.DateTime> Cikis {
            get {
                return this.cikisField;
            }
            set {
                this.cikisField = value;
                this.RaisePropertyChanged("Cikis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> RDGirisNeden {
            get {
                return this.rDGirisNedenField;
            }
            set {
                this.rDGirisNedenField = value;
                this.RaisePropertyChanged("RDGirisNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string GirisSaat {
            get {
                return this.girisSaatField;
            }
            set {
                this.girisSaatField = value;
                this.RaisePropertyChanged("GirisSaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CikisSaat {
            get {
                return this.cikisSaatField;
            }
            set {
                this.cikisSaatField = value;
                this.RaisePropertyChanged("CikisSaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<int> RutBaslikKod {
            get {
                return this.rutBaslikKodField;
            }
            set {
                this.rutBaslikKodField = value;
                this.RaisePropertyChanged("RutBaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string RutReferans {
            get {
                return this.rutReferansField;
            }
            set {
                this.rutReferansField = value;
                this.RaisePropertyChanged("RutReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<int> DetayKod {
            get {
                return this.detayKodField;
            }
            set {
                this.detayKodField = value;
                this.RaisePropertyChanged("DetayKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<byte> Islemkodu {
            get {
                return this.islemkoduField;
            }
            set {
                this.islemkoduField = value;
                this.RaisePropertyChanged("Islemkodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<byte> SatamamaNedeni {
            get {
                return this.satamamaNedeniField;
            }
            set {
                this.satamamaNedeniField = value;
                this.RaisePropertyChanged("SatamamaNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string Satamama {
            get {
                return this.satamamaField;
            }
            set {
                this.satamamaField = value;
                this.RaisePropertyChanged("Satamama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> Islemsaat {
            get {
                return this.islemsaatField;
            }
            set {
                this.islemsaatField = value;
                this.RaisePropertyChanged("Islemsaat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> Enlem {
            get {
                return this.enlemField;
            }
            set {
                this.enlemField = value;
                this.RaisePropertyChanged("Enlem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<decimal> Boylam {
            get {
                return this.boylamField;
            }
            set {
                this.boylamField = value;
                this.RaisePropertyChanged("Boylam");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<byte> BelgeDurum {
            get {
                return this.belgeDurumField;
            }
            set {
                this.belgeDurumField = value;
                this.RaisePropertyChanged("BelgeDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string BelgeReferans {
            get {
                return this.belgeReferansField;
            }
            set {
                this.belgeReferansField = value;
                this.RaisePropertyChanged("BelgeReferans");
            }
        }
    }
}
