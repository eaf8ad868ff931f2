namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKAMusteriSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsGecSevkSiparisGeneric))]
    public class clsSiparisGeneric : clsBelgeGeneric {
        
        private System.Nullable<int> anaSipariskodField;
        
        private System.Nullable<int> siparisNedenGirisField;
        
        private string siparisNedenGirisAciklamaField;
        
        private string sevkAdresAciklamaField;
        
        private string sevkAdres1Field;
        
        private string sevkAdres2Field;
        
        private System.Nullable<int> sevkIlKodField;
        
        private string sevkSehirField;
        
        private System.Nullable<int> sevkIlceKodField;
        
        private string sevkIlceField;
        
        private string sevkSemtField;
        
        private string sevkCaddeField;
        
        private string sevkKapiNoField;
        
        private string sevkTelefonField;
        
        private string bayiTextKodField;
        
        private string bayiUnvanField;
        
        private string ozelUrunKodField;
        
        private System.Nullable<int> opsiyonMerkezKodField;
        
        private string verilenSiparisTipField;
        
        private System.Nullable<byte> tamTeslimatField;
        
        private System.Nullable<int> sevkiyatTipKodField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> AnaSipariskod {
            get {
                return this.anaSipariskodField;
            }
            set {
                this.anaSipariskodField = value;
                this.RaisePropertyChanged("AnaSipariskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> SiparisNedenGiris {
            get {
                return this.siparisNedenGirisField;
            }
            set {
                this.siparisNedenGirisField = value;
                this.RaisePropertyChanged("SiparisNedenGiris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SiparisNedenGirisAciklama {
            get {
                return this.siparisNedenGirisAciklamaField;
            }
            set {
                this.siparisNedenGirisAciklamaField = value;
                this.RaisePropertyChanged("SiparisNedenGirisAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SevkAdresAciklama {
            get {
                return this.sevkAdresAciklamaField;
            }
            set {
                this.sevkAdresAciklamaField = value;
                this.RaisePropertyChanged("SevkAdresAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SevkAdres1 {
            get {
                return this.sevkAdres1Field;
            }
            set {
                this.sevkAdres1Field = value;
                this.RaisePropertyChanged("SevkAdres1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SevkAdres2 {
            get {
                return this.sevkAdres2Field;
            }
            set {
                this.sevkAdres2Field = value;
                this.RaisePropertyChanged("SevkAdres2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> SevkIlKod {
            get {
                return this.sevkIlKodField;
            }
            set {
                this.sevkIlKodField = value;
                this.RaisePropertyChanged("SevkIlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SevkSehir {
            get {
                return this.sevkSehirField;
            }
            set {
                this.sevkSehirField = value;
                this.RaisePropertyChanged("SevkSehir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> SevkIlceKod {
            get {
                return this.sevkIlceKodField;
            }
            set {
                this.sevkIlceKodField = value;
                this.RaisePropertyChanged("SevkIlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SevkIlce {
            get {
                return this.sevkIlceField;
            }
            set {
                this.sevkIlceField = value;
                this.RaisePropertyChanged("SevkIlce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SevkSemt {
            get {
                return this.sevkSemtField;
            }
            set {
                this.sevkSemtField = value;
                this.RaisePropertyChanged("SevkSemt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SevkCadde {
            get {
                return this.sevkCaddeField;
            }
            set {
                this.sevkCaddeField = value;
                this.RaisePropertyChanged("SevkCadde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SevkKapiNo {
            get {
                return this.sevkKapiNoField;
            }
            set {
                this.sevkKapiNoField = value;
                this.RaisePropertyChanged("SevkKapiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SevkTelefon {
            get {
                return this.sevkTelefonField;
            }
            set {
                this.sevkTelefonField = value;
                this.RaisePropertyChanged("SevkTelefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BayiTextKod {
            get {
                return this.bayiTextKodField;
            }
            set {
                this.bayiTextKodField = value;
                this.RaisePropertyChanged("BayiTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BayiUnvan {
            get {
                return this.bayiUnvanField;
            }
            set {
                this.bayiUnvanField = value;
                this.RaisePropertyChanged("BayiUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OzelUrunKod {
            get {
                return this.ozelUrunKodField;
            }
            set {
                this.ozelUrunKodField = value;
                this.RaisePropertyChanged("OzelUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> OpsiyonMerkezKod {
            get {
                return this.opsiyonMerkezKodField;
            }
            set {
                this.opsiyonMerkezKodField = value;
                this.RaisePropertyChanged("OpsiyonMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string VerilenSiparisTip {
            get {
                return this.verilenSiparisTipField;
            }
            set {
                this.verilenSiparisTipField = value;
                this.RaisePropertyChanged("VerilenSiparisTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> TamTeslimat {
            get {
                return this.tamTeslimatField;
            }
            set {
                this.tamTeslimatField = value;
                this.RaisePropertyChanged("TamTeslimat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> SevkiyatTipKod {
            get {
                return this.sevkiyatTipKodField;
            }
            set {
                this.sevkiyatTipKodField = value;
                this.RaisePropertyChanged("SevkiyatTipKod");
            }
        }
    }
}
