namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsERTreeEPuanDocInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> belgeKodField;
        
        private string musteriAdField;
        
        private string distAdField;
        
        private System.Nullable<decimal> iskTutariField;
        
        private clsERTreeEPuanHarcamaInfo[] ePuanHarcamaListField;
        
        private string aciklamaField;
        
        private System.Nullable<int> musteriKodField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriAd {
            get {
                return this.musteriAdField;
            }
            set {
                this.musteriAdField = value;
                this.RaisePropertyChanged("MusteriAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistAd {
            get {
                return this.distAdField;
            }
            set {
                this.distAdField = value;
                this.RaisePropertyChanged("DistAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> IskTutari {
            get {
                return this.iskTutariField;
            }
            set {
                this.iskTutariField = value;
                this.RaisePropertyChanged("IskTutari");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public clsERTreeEPuanHarcamaInfo[] EPuanHarcamaList {
            get {
                return this.ePuanHarcamaListField;
            }
            set {
                this.ePuanHarcamaListField = value;
                this.RaisePropertyChanged("EPuanHarcamaList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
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
