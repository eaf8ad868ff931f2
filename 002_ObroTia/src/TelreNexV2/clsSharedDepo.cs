namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepoIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedDepo : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string adField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<byte> uygulamayeriField;
        
        private System.Nullable<byte> turField;
        
        private System.Nullable<int> erpKodField;
        
        private string adres1Field;
        
        private string adres2Field;
        
        private System.Nullable<int> postaKoduField;
        
        private System.Nullable<int> ilKodField;
        
        private System.Nullable<int> ilceKodField;
        
        private System.Nullable<byte> varsayilanField;
        
        private System.Nullable<byte> durumField;
        
        private string aciklama1Field;
        
        private string aciklama2Field;
        
        private System.Nullable<int> depoGrupKodField;
        
        private System.Nullable<byte> stokbarKontrolluDepoField;
        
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
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Uygulamayeri {
            get {
                return this.uygulamayeriField;
            }
            set {
                this.uygulamayeriField = value;
                this.RaisePropertyChanged("Uygulamayeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> ErpKod {
            get {
                return this.erpKodField;
            }
            set {
                this.erpKodField = value;
                this.RaisePropertyChanged("ErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Adres1 {
            get {
                return this.adres1Field;
            }
            set {
                this.adres1Field = value;
                this.RaisePropertyChanged("Adres1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Adres2 {
            get {
                return this.adres2Field;
            }
            set {
                this.adres2Field = value;
                this.RaisePropertyChanged("Adres2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> PostaKodu {
            get {
                return this.postaKoduField;
            }
            set {
                this.postaKoduField = value;
                this.RaisePropertyChanged("PostaKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> IlKod {
            get {
                return this.ilKodField;
            }
            set {
                this.ilKodField = value;
                this.RaisePropertyChanged("IlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> IlceKod {
            get {
                return this.ilceKodField;
            }
            set {
                this.ilceKodField = value;
                this.RaisePropertyChanged("IlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> Varsayilan {
            get {
                return this.varsayilanField;
            }
            set {
                this.varsayilanField = value;
                this.RaisePropertyChanged("Varsayilan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Aciklama1 {
            get {
                return this.aciklama1Field;
            }
            set {
                this.aciklama1Field = value;
                this.RaisePropertyChanged("Aciklama1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Aciklama2 {
            get {
                return this.aciklama2Field;
            }
            set {
                this.aciklama2Field = value;
                this.RaisePropertyChanged("Aciklama2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> DepoGrupKod {
            get {
                return this.depoGrupKodField;
            }
            set {
                this.depoGrupKodField = value;
                this.RaisePropertyChanged("DepoGrupKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> StokbarKontrolluDepo {
            get {
                return this.stokbarKontrolluDepoField;
            }
            set {
                this.stokbarKontrolluDepoField = value;
                this.RaisePropertyChanged("StokbarKontrolluDepo");
            }
        }
    }
}
