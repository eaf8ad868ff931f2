namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIntegrationEntitySetResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsWebMethodResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsWebEntitySetResult))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsIntegrationWebMethodResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string resultStringField;
        
        private byte[] resultByteArrayField;
        
        private object resultObjectField;
        
        private bool isSuccessField;
        
        private string excField;
        
        private string exMesField;
        
        private clsEntegrasyonLog[] errorLoglistField;
        
        private string pilotPanAdresField;
        
        private object pilotCikisFlagField;
        
        private string wCFAdresPortField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResultString {
            get {
                return this.resultStringField;
            }
            set {
                this.resultStringField = value;
                this.RaisePropertyChanged("ResultString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=1)]
        public byte[] ResultByteArray {
            get {
                return this.resultByteArrayField;
            }
            set {
                this.resultByteArrayField = value;
                this.RaisePropertyChanged("ResultByteArray");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public object ResultObject {
            get {
                return this.resultObjectField;
            }
            set {
                this.resultObjectField = value;
                this.RaisePropertyChanged("ResultObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsSuccess {
            get {
                return this.isSuccessField;
            }
            set {
                this.isSuccessField = value;
                this.RaisePropertyChanged("IsSuccess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Exc {
            get {
                return this.excField;
            }
            set {
                this.excField = value;
                this.RaisePropertyChanged("Exc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string exMes {
            get {
                return this.exMesField;
            }
            set {
                this.exMesField = value;
                this.RaisePropertyChanged("exMes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public clsEntegrasyonLog[] errorLoglist {
            get {
                return this.errorLoglistField;
            }
            set {
                this.errorLoglistField = value;
                this.RaisePropertyChanged("errorLoglist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string pilotPanAdres {
            get {
                return this.pilotPanAdresField;
            }
            set {
                this.pilotPanAdresField = value;
                this.RaisePropertyChanged("pilotPanAdres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public object PilotCikisFlag {
            get {
                return this.pilotCikisFlagField;
            }
            set {
                this.pilotCikisFlagField = value;
                this.RaisePropertyChanged("PilotCikisFlag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string WCFAdresPort {
            get {
                return this.wCFAdresPortField;
            }
            set {
                this.wCFAdresPortField = value;
                this.RaisePropertyChanged("WCFAdresPort");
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
