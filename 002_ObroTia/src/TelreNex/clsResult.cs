namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string resultStringField;
        
        private clsERBelgeSonucTip resultTypeField;
        
        private clsResultExceptionCode resultExceptionCodeField;
        
        private System.Nullable<int>[] createdDispatchIDSField;
        
        private System.Nullable<int>[] createdPartialIdsField;
        
        private System.Nullable<int>[] createdInvoiceIdsField;
        
        private int operasyonBelgeKodField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public clsERBelgeSonucTip ResultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
                this.RaisePropertyChanged("ResultType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public clsResultExceptionCode ResultExceptionCode {
            get {
                return this.resultExceptionCodeField;
            }
            set {
                this.resultExceptionCodeField = value;
                this.RaisePropertyChanged("ResultExceptionCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] CreatedDispatchIDS {
            get {
                return this.createdDispatchIDSField;
            }
            set {
                this.createdDispatchIDSField = value;
                this.RaisePropertyChanged("CreatedDispatchIDS");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] CreatedPartialIds {
            get {
                return this.createdPartialIdsField;
            }
            set {
                this.createdPartialIdsField = value;
                this.RaisePropertyChanged("CreatedPartialIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] CreatedInvoiceIds {
            get {
                return this.createdInvoiceIdsField;
            }
            set {
                this.createdInvoiceIdsField = value;
                this.RaisePropertyChanged("CreatedInvoiceIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int OperasyonBelgeKod {
            get {
                return this.operasyonBelgeKodField;
            }
            set {
                this.operasyonBelgeKodField = value;
                this.RaisePropertyChanged("OperasyonBelgeKod");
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
