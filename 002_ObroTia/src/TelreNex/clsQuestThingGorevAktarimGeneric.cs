namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingGorevAktarimGeneric : clsEntity {
        
        private string kKSKodField;
        
        private string qCRNoField;
        
        private string donemBilgisiField;
        
        private System.Nullable<System.DateTime> baslangicTarihiField;
        
        private System.Nullable<System.DateTime> bitisTarihiField;
        
        private string referansKodField;

        private string tanimField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KKSKod {
            get {
                return this.kKSKodField;
            }
            set {
                this.kKSKodField = value;
                this.RaisePropertyChanged("KKSKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string QCRNo {
            get {
                return this.qCRNoField;
            }
            set {
                this.qCRNoField = value;
                this.RaisePropertyChanged("QCRNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DonemBilgisi {
            get {
                return this.donemBilgisiField;
            }
            set {
                this.donemBilgisiField = value;
                this.RaisePropertyChanged("DonemBilgisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> BaslangicTarihi {
            get {
                return this.baslangicTarihiField;
            }
            set {
                this.baslangicTarihiField = value;
                this.RaisePropertyChanged("BaslangicTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> BitisTarihi {
            get {
                return this.bitisTarihiField;
            }
            set {
                this.bitisTarihiField = value;
                this.RaisePropertyChanged("BitisTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ReferansKod {
            get {
                return this.referansKodField;
            }
            set {
                this.referansKodField = value;
                this.RaisePropertyChanged("ReferansKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Tanim {
            get {
                return this.tanimField;
            }
            set {
                this.tanimField = value;
                this.RaisePropertyChanged("Tanim");
            }
        }
    }
}
