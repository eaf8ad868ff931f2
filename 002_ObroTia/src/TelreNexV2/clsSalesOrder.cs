namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsSalesOrder : clsEntity {
        
        private string invoiceNrField;
        
        private string transactionTypeField;
        
        private string distributorLocationField;
        
        private string customerField;
        
        private string materialField;
        
        private string quantityField;
        
        private string unitField;
        
        private string deliveryDateField;
        
        private string invoiceDateField;
        
        private string deliveryNumberField;
        
        private string freeOfChargeField;
        
        private string creationDateField;
        
        private string creationTimeField;

        private string shipToReferenceNumberField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceNr {
            get {
                return this.invoiceNrField;
            }
            set {
                this.invoiceNrField = value;
                this.RaisePropertyChanged("InvoiceNr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
                this.RaisePropertyChanged("TransactionType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistributorLocation {
            get {
                return this.distributorLocationField;
            }
            set {
                this.distributorLocationField = value;
                this.RaisePropertyChanged("DistributorLocation");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
                this.RaisePropertyChanged("Customer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Material {
            get {
                return this.materialField;
            }
            set {
                this.materialField = value;
                this.RaisePropertyChanged("Material");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Unit {
            get {
                return this.unitField;
            }
            set {
                this.unitField = value;
                this.RaisePropertyChanged("Unit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
                this.RaisePropertyChanged("DeliveryDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DeliveryNumber {
            get {
                return this.deliveryNumberField;
            }
            set {
                this.deliveryNumberField = value;
                this.RaisePropertyChanged("DeliveryNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FreeOfCharge {
            get {
                return this.freeOfChargeField;
            }
            set {
                this.freeOfChargeField = value;
                this.RaisePropertyChanged("FreeOfCharge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string CreationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.RaisePropertyChanged("CreationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CreationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.RaisePropertyChanged("CreationTime");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ShipToReferenceNumber {
            get {
                return this.shipToReferenceNumberField;
            }
            set {
                this.shipToReferenceNumberField = value;
                this.RaisePropertyChanged("ShipToReferenceNumber");
            }
        }
    }
}
