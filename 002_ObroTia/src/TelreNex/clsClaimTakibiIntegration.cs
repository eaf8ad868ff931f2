namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsClaimTakibiIntegration : clsEntity {
        
        private int kodField;
        
        private string barkodField;
        
        private string distKodField;
        
        private string distAdField;
        
        private string stgNoField;
        
        private string sokulenUrunKodField;
        
        private string sokulenUrunAdField;
        
        private string saseNoField;
        
        private string garantiBaslangicTarihiField;
        
        private string ilkIslemTarihiField;
        
        private string onayField;
        
        private string onayAciklamaField;
        
        private string claimAtamaTanimIDField;
        
        private string claimAtamaTanimField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistAd {
            get {
                return this.distAdField;
            }
            set {
                this.distAdField = value;
                this.RaisePropertyChanged("DistAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StgNo {
            get {
                return this.stgNoField;
            }
            set {
                this.stgNoField = value;
                this.RaisePropertyChanged("StgNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SokulenUrunKod {
            get {
                return this.sokulenUrunKodField;
            }
            set {
                this.sokulenUrunKodField = value;
                this.RaisePropertyChanged("SokulenUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SokulenUrunAd {
            get {
                return this.sokulenUrunAdField;
            }
            set {
                this.sokulenUrunAdField = value;
                this.RaisePropertyChanged("SokulenUrunAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SaseNo {
            get {
                return this.saseNoField;
            }
            set {
                this.saseNoField = value;
                this.RaisePropertyChanged("SaseNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GarantiBaslangicTarihi {
            get {
                return this.garantiBaslangicTarihiField;
            }
            set {
                this.garantiBaslangicTarihiField = value;
                this.RaisePropertyChanged("GarantiBaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string OnayAciklama {
            get {
                return this.onayAciklamaField;
            }
            set {
                this.onayAciklamaField = value;
                this.RaisePropertyChanged("OnayAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ClaimAtamaTanimID {
            get {
                return this.claimAtamaTanimIDField;
            }
            set {
                this.claimAtamaTanimIDField = value;
                this.RaisePropertyChanged("ClaimAtamaTanimID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ClaimAtamaTanim {
            get {
                return this.claimAtamaTanimField;
            }
            set {
                this.claimAtamaTanimField = value;
                this.RaisePropertyChanged("ClaimAtamaTanim");
            }
        }
    }
}
