namespace ObroTia.VisionPlusSalesPurchaseService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    public partial class IntegrationSettingsResult : object, System.ComponentModel.INotifyPropertyChanged {
        private Result serviceResultField;
        private long timerValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Result ServiceResult {
            get {
                return this.serviceResultField;
            }
            set {
                this.serviceResultField = value;
                this.RaisePropertyChanged("ServiceResult");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public long TimerValue {
            get {
                return this.timerValueField;
            }
            set {
                this.timerValueField = value;
                this.RaisePropertyChanged("TimerValue");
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
