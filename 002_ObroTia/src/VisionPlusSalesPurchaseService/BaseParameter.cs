namespace ObroTia.VisionPlusSalesPurchaseService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeighingInfoParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WeighingInfoSearchParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDiscountItemDetailParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderDiscountParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderLineParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSearchParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ManualDeliveryParameters))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDiscountPrintParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentPlanParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDiscountItemDetailParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceRefDocumentParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceDiscountParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceLineRefDocumentParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceLineSerialParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceProgressPaymentCustomerParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceProgressPaymentDetailParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceProgressPaymentParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceLineParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSearchParameter))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    public abstract partial class BaseParameter : object, System.ComponentModel.INotifyPropertyChanged {
        private string recordStateField;
        private string codeField;
        private string description1Field;
        private string branchIdField;
        private string companyIdField;
        private System.Nullable<System.DateTime> createdDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordState {
            get {
                return this.recordStateField;
            }
            set {
                this.recordStateField = value;
                this.RaisePropertyChanged("RecordState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description1 {
            get {
                return this.description1Field;
            }
            set {
                this.description1Field = value;
                this.RaisePropertyChanged("Description1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
                this.RaisePropertyChanged("BranchId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.RaisePropertyChanged("CreatedDateTime");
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
