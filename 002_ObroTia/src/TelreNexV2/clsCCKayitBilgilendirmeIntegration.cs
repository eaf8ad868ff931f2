namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsCCKayitBilgilendirmeIntegration : clsCCKayitBilgilendirme {
        
        private string cagriKategoriReferansField;
        
        private string cagriTuruReferansField;
        
        private string isAlaniReferansField;
        
        private string talepTuruReferansField;
        
        private string urunBilgisiReferansField;
        
        private string seriNoReferansField;
        
        private string motorNoReferansField;
        
        private string plakaNoReferansField;
        
        private string sonServisGirisKaydiReferansField;
        
        private string ruhsatSahibiAdiReferansField;
        
        private string adSoyadReferansField;
        
        private string firmaAdiReferansField;
        
        private string mobilTelefonReferansField;
        
        private string telefonReferansField;
        
        private string epostaAdresiReferansField;
        
        private string tcKimlikNoReferansField;
        
        private System.Nullable<int> vergiDairesiReferansField;
        
        private string vergiNumarasiReferansField;
        
        private System.Nullable<int> ilReferansField;
        
        private System.Nullable<int> ilceReferansField;
        
        private string diger1ReferansField;
        
        private string diger2ReferansField;
        
        private string diger3ReferansField;
        
        private string aciklamaNotReferansField;
        
        private string kayitGirisiReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string CagriKategoriReferans {
            get {
                return this.cagriKategoriReferansField;
            }
            set {
                this.cagriKategoriReferansField = value;
                this.RaisePropertyChanged("CagriKategoriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CagriTuruReferans {
            get {
                return this.cagriTuruReferansField;
            }
            set {
                this.cagriTuruReferansField = value;
                this.RaisePropertyChanged("CagriTuruReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IsAlaniReferans {
            get {
                return this.isAlaniReferansField;
            }
            set {
                this.isAlaniReferansField = value;
                this.RaisePropertyChanged("IsAlaniReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TalepTuruReferans {
            get {
                return this.talepTuruReferansField;
            }
            set {
                this.talepTuruReferansField = value;
                this.RaisePropertyChanged("TalepTuruReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UrunBilgisiReferans {
            get {
                return this.urunBilgisiReferansField;
            }
            set {
                this.urunBilgisiReferansField = value;
                this.RaisePropertyChanged("UrunBilgisiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SeriNoReferans {
            get {
                return this.seriNoReferansField;
            }
            set {
                this.seriNoReferansField = value;
                this.RaisePropertyChanged("SeriNoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MotorNoReferans {
            get {
                return this.motorNoReferansField;
            }
            set {
                this.motorNoReferansField = value;
                this.RaisePropertyChanged("MotorNoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PlakaNoReferans {
            get {
                return this.plakaNoReferansField;
            }
            set {
                this.plakaNoReferansField = value;
                this.RaisePropertyChanged("PlakaNoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SonServisGirisKaydiReferans {
            get {
                return this.sonServisGirisKaydiReferansField;
            }
            set {
                this.sonServisGirisKaydiReferansField = value;
                this.RaisePropertyChanged("SonServisGirisKaydiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RuhsatSahibiAdiReferans {
            get {
                return this.ruhsatSahibiAdiReferansField;
            }
            set {
                this.ruhsatSahibiAdiReferansField = value;
                this.RaisePropertyChanged("RuhsatSahibiAdiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string AdSoyadReferans {
            get {
                return this.adSoyadReferansField;
            }
            set {
                this.adSoyadReferansField = value;
                this.RaisePropertyChanged("AdSoyadReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string FirmaAdiReferans {
            get {
                return this.firmaAdiReferansField;
            }
            set {
                this.firmaAdiReferansField = value;
                this.RaisePropertyChanged("FirmaAdiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string MobilTelefonReferans {
            get {
                return this.mobilTelefonReferansField;
            }
            set {
                this.mobilTelefonReferansField = value;
                this.RaisePropertyChanged("MobilTelefonReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string TelefonReferans {
            get {
                return this.telefonReferansField;
            }
            set {
                this.telefonReferansField = value;
                this.RaisePropertyChanged("TelefonReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string EpostaAdresiReferans {
            get {
                return this.epostaAdresiReferansField;
            }
            set {
                this.epostaAdresiReferansField = value;
                this.RaisePropertyChanged("EpostaAdresiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TcKimlikNoReferans {
            get {
                return this.tcKimlikNoReferansField;
            }
            set {
                this.tcKimlikNoReferansField = value;
                this.RaisePropertyChanged("TcKimlikNoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> VergiDairesiReferans {
            get {
                return this.vergiDairesiReferansField;
            }
            set {
                this.vergiDairesiReferansField = value;
                this.RaisePropertyChanged("VergiDairesiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string VergiNumarasiReferans {
            get {
                return this.vergiNumarasiReferansField;
            }
            set {
                this.vergiNumarasiReferansField = value;
                this.RaisePropertyChanged("VergiNumarasiReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> IlReferans {
            get {
                return this.ilReferansField;
            }
            set {
                this.ilReferansField = value;
                this.RaisePropertyChanged("IlReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> IlceReferans {
            get {
                return this.ilceReferansField;
            }
            set {
                this.ilceReferansField = value;
                this.RaisePropertyChanged("IlceReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Diger1Referans {
            get {
                return this.diger1ReferansField;
            }
            set {
                this.diger1ReferansField = value;
                this.RaisePropertyChanged("Diger1Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Diger2Referans {
            get {
                return this.diger2ReferansField;
            }
            set {
                this.diger2ReferansField = value;
                this.RaisePropertyChanged("Diger2Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Diger3Referans {
            get {
                return this.diger3ReferansField;
            }
            set {
                this.diger3ReferansField = value;
                this.RaisePropertyChanged("Diger3Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string AciklamaNotReferans {
            get {
                return this.aciklamaNotReferansField;
            }
            set {
                this.aciklamaNotReferansField = value;
                this.RaisePropertyChanged("AciklamaNotReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string KayitGirisiReferans {
            get {
                return this.kayitGirisiReferansField;
            }
            set {
                this.kayitGirisiReferansField = value;
                this.RaisePropertyChanged("KayitGirisiReferans");
            }
        }
    }
}
