namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSecimliIskPro : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iskProKodField;
        
        private int kademeSiraField;
        
        private int hediyeSiraField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IskProKod {
            get {
                return this.iskProKodField;
            }
            set {
                this.iskProKodField = value;
                this.RaisePropertyChanged("IskProKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int KademeSira {
            get {
                return this.kademeSiraField;
            }
            set {
                this.kademeSiraField = value;
                this.RaisePropertyChanged("KademeSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int HediyeSira {
            get {
                return this.hediyeSiraField;
            }
            set {
                this.hediyeSiraField = value;
                this.RaisePropertyChanged("HediyeSira");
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
