namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsERTreeEPuanHarcamaInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> belgeKodField;
        
        private int[] urunListField;
        
        private System.Nullable<int> bonusTipField;
        
        private clsSharedBonusHarcama ePuanHarcamaDetayField;
        
        private string ePuanHarcamaAciklamaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> BelgeKod {
            get {
                return this.belgeKodField;
            }
            set {
                this.belgeKodField = value;
                this.RaisePropertyChanged("BelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] UrunList {
            get {
                return this.urunListField;
            }
            set {
                this.urunListField = value;
                this.RaisePropertyChanged("UrunList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> BonusTip {
            get {
                return this.bonusTipField;
            }
            set {
                this.bonusTipField = value;
                this.RaisePropertyChanged("BonusTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public clsSharedBonusHarcama EPuanHarcamaDetay {
            get {
                return this.ePuanHarcamaDetayField;
            }
            set {
                this.ePuanHarcamaDetayField = value;
                this.RaisePropertyChanged("EPuanHarcamaDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EPuanHarcamaAciklama {
            get {
                return this.ePuanHarcamaAciklamaField;
            }
            set {
                this.ePuanHarcamaAciklamaField = value;
                this.RaisePropertyChanged("EPuanHarcamaAciklama");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
