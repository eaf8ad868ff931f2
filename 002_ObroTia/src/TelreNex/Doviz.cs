namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Doviz : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> dovizKodField;
        
        private System.Nullable<byte> dovizTipField;
        
        private System.Nullable<decimal> dovizKurField;
        
        private System.Nullable<decimal> dovizFiyatField;
        
        private System.Nullable<int> dovizKurKodField;
        
        private System.Nullable<byte> dovizKurSiraField;
        
        private clsSharedParaBirimi dovizParaBirimiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DovizKod {
            get {
                return this.dovizKodField;
            }
            set {
                this.dovizKodField = value;
                this.RaisePropertyChanged("DovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> DovizTip {
            get {
                return this.dovizTipField;
            }
            set {
                this.dovizTipField = value;
                this.RaisePropertyChanged("DovizTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> DovizKur {
            get {
                return this.dovizKurField;
            }
            set {
                this.dovizKurField = value;
                this.RaisePropertyChanged("DovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> DovizFiyat {
            get {
                return this.dovizFiyatField;
            }
            set {
                this.dovizFiyatField = value;
                this.RaisePropertyChanged("DovizFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> DovizKurKod {
            get {
                return this.dovizKurKodField;
            }
            set {
                this.dovizKurKodField = value;
                this.RaisePropertyChanged("DovizKurKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> DovizKurSira {
            get {
                return this.dovizKurSiraField;
            }
            set {
                this.dovizKurSiraField = value;
                this.RaisePropertyChanged("DovizKurSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public clsSharedParaBirimi DovizParaBirimi {
            get {
                return this.dovizParaBirimiField;
            }
            set {
                this.dovizParaBirimiField = value;
                this.RaisePropertyChanged("DovizParaBirimi");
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
