namespace ObroTia.VisionPlusSalesPurchaseService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    public partial class InvoiceProgressPaymentDetailParameter : BaseParameter {
        private string itemIdField;
        private System.Nullable<decimal> transactionTotalField;
        private System.Nullable<decimal> paymentTotalField;
        private System.Nullable<decimal> branchSharePercentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> TransactionTotal {
            get {
                return this.transactionTotalField;
            }
            set {
                this.transactionTotalField = value;
                this.RaisePropertyChanged("TransactionTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> PaymentTotal {
            get {
                return this.paymentTotalField;
            }
            set {
                this.paymentTotalField = value;
                this.RaisePropertyChanged("PaymentTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> BranchSharePercent {
            get {
                return this.branchSharePercentField;
            }
            set {
                this.branchSharePercentField = value;
                this.RaisePropertyChanged("BranchSharePercent");
            }
        }
    }
}
