namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsNoktaDevirIntegration : clsNoktaDevri {
        
        private int distKodField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
        private System.Nullable<int> mustKodField;
        
        private string vergiDairesiReferansField;
        
        private string vergiDairesiAdiField;
        
        private System.Nullable<int> vergiKodField;
        
        private System.Nullable<System.DateTime> devirtarihiField;
        
        private System.Nullable<decimal> altlimitField;
        
        private string yeniMusteriKodField;
        
        private string unvanField;
        
        private string kisaAdiField;
        
        private string ilgiliKisiField;
        
        private string ilgiliKisi2Field;
        
        private string vergiNoField;
        
        private string tcNoField;
        
        private string ruhsatDaireField;
        
        private string webAdresiField;
        
        private string emailAdresiField;
        
        private string cepTelNoField;
        
        private int iptalNedeniKodField;
        
        private string merkezKodField;
        
        private int merkezIlKodField;
        
        private int merkezIlceKodField;
        
        private string adres1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> MustKod {
            get {
                return this.mustKodField;
            }
            set {
                this.mustKodField = value;
                this.RaisePropertyChanged("MustKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string VergiDairesiReferans {
            get {
                return this.vergiDairesiReferansField;
            }
            set {
                this.vergiDairesiReferansField = value;
                this.RaisePropertyChanged("VergiDairesiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string VergiDairesiAdi {
            get {
                return this.vergiDairesiAdiField;
            }
            set {
                this.vergiDairesiAdiField = value;
                this.RaisePropertyChanged("VergiDairesiAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> VergiKod {
            get {
                return this.vergiKodField;
            }
            set {
                this.vergiKodField = value;
                this.RaisePropertyChanged("VergiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<System.DateTime> Devirtarihi {
            get {
                return this.devirtarihiField;
            }
            set {
                this.devirtarihiField = value;
                this.RaisePropertyChanged("Devirtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> Altlimit {
            get {
                return this.altlimitField;
            }
            set {
                this.altlimitField = value;
                this.RaisePropertyChanged("Altlimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string YeniMusteriKod {
            get {
                return this.yeniMusteriKodField;
            }
            set {
                this.yeniMusteriKodField = value;
                this.RaisePropertyChanged("YeniMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string KisaAdi {
            get {
                return this.kisaAdiField;
            }
            set {
                this.kisaAdiField = value;
                this.RaisePropertyChanged("KisaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string IlgiliKisi {
            get {
                return this.ilgiliKisiField;
            }
            set {
                this.ilgiliKisiField = value;
                this.RaisePropertyChanged("IlgiliKisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string IlgiliKisi2 {
            get {
                return this.ilgiliKisi2Field;
            }
            set {
                this.ilgiliKisi2Field = value;
                this.RaisePropertyChanged("IlgiliKisi2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string VergiNo {
            get {
                return this.vergiNoField;
            }
            set {
                this.vergiNoField = value;
                this.RaisePropertyChanged("VergiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string TcNo {
            get {
                return this.tcNoField;
            }
            set {
                this.tcNoField = value;
                this.RaisePropertyChanged("TcNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RuhsatDaire {
            get {
                return this.ruhsatDaireField;
            }
            set {
                this.ruhsatDaireField = value;
                this.RaisePropertyChanged("RuhsatDaire");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string WebAdresi {
            get {
                return this.webAdresiField;
            }
            set {
                this.webAdresiField = value;
                this.RaisePropertyChanged("WebAdresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EmailAdresi {
            get {
                return this.emailAdresiField;
            }
            set {
                this.emailAdresiField = value;
                this.RaisePropertyChanged("EmailAdresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string CepTelNo {
            get {
                return this.cepTelNoField;
            }
            set {
                this.cepTelNoField = value;
                this.RaisePropertyChanged("CepTelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int IptalNedeniKod {
            get {
                return this.iptalNedeniKodField;
            }
            set {
                this.iptalNedeniKodField = value;
                this.RaisePropertyChanged("IptalNedeniKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string MerkezKod {
            get {
                return this.merkezKodField;
            }
            set {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int MerkezIlKod {
            get {
                return this.merkezIlKodField;
            }
            set {
                this.merkezIlKodField = value;
                this.RaisePropertyChanged("MerkezIlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public int MerkezIlceKod {
            get {
                return this.merkezIlceKodField;
            }
            set {
                this.merkezIlceKodField = value;
                this.RaisePropertyChanged("MerkezIlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Adres1 {
            get {
                return this.adres1Field;
            }
            set {
                this.adres1Field = value;
                this.RaisePropertyChanged("Adres1");
            }
        }
    }
}
