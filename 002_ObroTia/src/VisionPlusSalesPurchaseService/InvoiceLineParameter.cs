namespace ObroTia.VisionPlusSalesPurchaseService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="http://tempuri.org/")]
    public partial class InvoiceLineParameter : BaseParameter {
        private InvoiceProgressPaymentParameter[] progressPaymentDetailField;
        private InvoiceProgressPaymentCustomerParameter[] progressPaymentCustomerDetailField;
        private InvoiceLineSerialParameter[] invoiceLineSerialField;
        private InvoiceLineRefDocumentParameter[] lineRefDocumentsField;
        private System.Nullable<long> lineNumberField;
        private string itemIdField;
        private string unitSetIdField;
        private string unitIdField;
        private System.Nullable<decimal> convFact1Field;
        private System.Nullable<decimal> convFact2Field;
        private System.Nullable<decimal> invoiceQuantityField;
        private System.Nullable<decimal> vatRateField;
        private System.Nullable<decimal> totalVatField;
        private System.Nullable<decimal> totalItemDiscountField;
        private System.Nullable<decimal> totalOtherDiscountField;
        private System.Nullable<decimal> priceField;
        private System.Nullable<decimal> grossTotalField;
        private System.Nullable<decimal> netTotalField;
        private string genexp1Field;
        private System.Nullable<short> isFreeItemField;
        private string statusIdField;
        private System.Nullable<short> isCanceledField;
        private string cancelReasonIdField;
        private string refDocumentIdField;
        private string freeReasonIdField;
        private System.Nullable<decimal> calculatedVatField;
        private string contractIdField;
        private string salesVolumeIdField;
        private System.Nullable<decimal> priceListPriceField;
        private string progressTransactionIdField;
        private System.Nullable<decimal> salesQuantity1Field;
        private string salesUnit1IdField;
        private System.Nullable<decimal> salesQuantity2Field;
        private string salesUnit2IdField;
        private System.Nullable<decimal> salesGrossTotalField;
        private System.Nullable<decimal> salesNetTotalField;
        private System.Nullable<decimal> salesPriceField;
        private System.Nullable<decimal> salesTotalVatField;
        private System.Nullable<decimal> salesVatRateField;
        private string discountRateTextField;
        private System.Nullable<decimal> packageQuantityField;
        private System.Nullable<decimal> pieceQuantityField;
        private System.Nullable<decimal> contractDiscountRateField;
        private string itemCardTypeField;
        private System.Nullable<decimal> rejectedQuantityField;
        private System.Nullable<decimal> rejectedQuantity1Field;
        private System.Nullable<decimal> rejectedQuantity2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public InvoiceProgressPaymentParameter[] ProgressPaymentDetail {
            get {
                return this.progressPaymentDetailField;
            }
            set {
                this.progressPaymentDetailField = value;
                this.RaisePropertyChanged("ProgressPaymentDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public InvoiceProgressPaymentCustomerParameter[] ProgressPaymentCustomerDetail {
            get {
                return this.progressPaymentCustomerDetailField;
            }
            set {
                this.progressPaymentCustomerDetailField = value;
                this.RaisePropertyChanged("ProgressPaymentCustomerDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public InvoiceLineSerialParameter[] InvoiceLineSerial {
            get {
                return this.invoiceLineSerialField;
            }
            set {
                this.invoiceLineSerialField = value;
                this.RaisePropertyChanged("InvoiceLineSerial");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public InvoiceLineRefDocumentParameter[] LineRefDocuments {
            get {
                return this.lineRefDocumentsField;
            }
            set {
                this.lineRefDocumentsField = value;
                this.RaisePropertyChanged("LineRefDocuments");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<long> LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UnitSetId {
            get {
                return this.unitSetIdField;
            }
            set {
                this.unitSetIdField = value;
                this.RaisePropertyChanged("UnitSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> ConvFact1 {
            get {
                return this.convFact1Field;
            }
            set {
                this.convFact1Field = value;
                this.RaisePropertyChanged("ConvFact1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> ConvFact2 {
            get {
                return this.convFact2Field;
            }
            set {
                this.convFact2Field = value;
                this.RaisePropertyChanged("ConvFact2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> InvoiceQuantity {
            get {
                return this.invoiceQuantityField;
            }
            set {
                this.invoiceQuantityField = value;
                this.RaisePropertyChanged("InvoiceQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
                this.RaisePropertyChanged("TotalVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> TotalItemDiscount {
            get {
                return this.totalItemDiscountField;
            }
            set {
                this.totalItemDiscountField = value;
                this.RaisePropertyChanged("TotalItemDiscount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> TotalOtherDiscount {
            get {
                return this.totalOtherDiscountField;
            }
            set {
                this.totalOtherDiscountField = value;
                this.RaisePropertyChanged("TotalOtherDiscount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<decimal> GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> NetTotal {
            get {
                return this.netTotalField;
            }
            set {
                this.netTotalField = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Genexp1 {
            get {
                return this.genexp1Field;
            }
            set {
                this.genexp1Field = value;
                this.RaisePropertyChanged("Genexp1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<short> IsFreeItem {
            get {
                return this.isFreeItemField;
            }
            set {
                this.isFreeItemField = value;
                this.RaisePropertyChanged("IsFreeItem");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.RaisePropertyChanged("StatusId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<short> IsCanceled {
            get {
                return this.isCanceledField;
            }
            set {
                this.isCanceledField = value;
                this.RaisePropertyChanged("IsCanceled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string CancelReasonId {
            get {
                return this.cancelReasonIdField;
            }
            set {
                this.cancelReasonIdField = value;
                this.RaisePropertyChanged("CancelReasonId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string RefDocumentId {
            get {
                return this.refDocumentIdField;
            }
            set {
                this.refDocumentIdField = value;
                this.RaisePropertyChanged("RefDocumentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string FreeReasonId {
            get {
                return this.freeReasonIdField;
            }
            set {
                this.freeReasonIdField = value;
                this.RaisePropertyChanged("FreeReasonId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> CalculatedVat {
            get {
                return this.calculatedVatField;
            }
            set {
                this.calculatedVatField = value;
                this.RaisePropertyChanged("CalculatedVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string ContractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
                this.RaisePropertyChanged("ContractId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string SalesVolumeId {
            get {
                return this.salesVolumeIdField;
            }
            set {
                this.salesVolumeIdField = value;
                this.RaisePropertyChanged("SalesVolumeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> PriceListPrice {
            get {
                return this.priceListPriceField;
            }
            set {
                this.priceListPriceField = value;
                this.RaisePropertyChanged("PriceListPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ProgressTransactionId {
            get {
                return this.progressTransactionIdField;
            }
            set {
                this.progressTransactionIdField = value;
                this.RaisePropertyChanged("ProgressTransactionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> SalesQuantity1 {
            get {
                return this.salesQuantity1Field;
            }
            set {
                this.salesQuantity1Field = value;
                this.RaisePropertyChanged("SalesQuantity1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string SalesUnit1Id {
            get {
                return this.salesUnit1IdField;
            }
            set {
                this.salesUnit1IdField = value;
                this.RaisePropertyChanged("SalesUnit1Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> SalesQuantity2 {
            get {
                return this.salesQuantity2Field;
            }
            set {
                this.salesQuantity2Field = value;
                this.RaisePropertyChanged("SalesQuantity2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string SalesUnit2Id {
            get {
                return this.salesUnit2IdField;
            }
            set {
                this.salesUnit2IdField = value;
                this.RaisePropertyChanged("SalesUnit2Id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> SalesGrossTotal {
            get {
                return this.salesGrossTotalField;
            }
            set {
                this.salesGrossTotalField = value;
                this.RaisePropertyChanged("SalesGrossTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> SalesNetTotal {
            get {
                return this.salesNetTotalField;
            }
            set {
                this.salesNetTotalField = value;
                this.RaisePropertyChanged("SalesNetTotal");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=36)]
        public System.Nullable<decimal> SalesPrice {
            get {
                return this.salesPriceField;
            }
            set {
                this.salesPriceField = value;
                this.RaisePropertyChanged("SalesPrice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> SalesTotalVat {
            get {
                return this.salesTotalVatField;
            }
            set {
                this.salesTotalVatField = value;
                this.RaisePropertyChanged("SalesTotalVat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> SalesVatRate {
            get {
                return this.salesVatRateField;
            }
            set {
                this.salesVatRateField = value;
                this.RaisePropertyChanged("SalesVatRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string DiscountRateText {
            get {
                return this.discountRateTextField;
            }
            set {
                this.discountRateTextField = value;
                this.RaisePropertyChanged("DiscountRateText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<decimal> PackageQuantity {
            get {
                return this.packageQuantityField;
            }
            set {
                this.packageQuantityField = value;
                this.RaisePropertyChanged("PackageQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<decimal> PieceQuantity {
            get {
                return this.pieceQuantityField;
            }
            set {
                this.pieceQuantityField = value;
                this.RaisePropertyChanged("PieceQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> ContractDiscountRate {
            get {
                return this.contractDiscountRateField;
            }
            set {
                this.contractDiscountRateField = value;
                this.RaisePropertyChanged("ContractDiscountRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string ItemCardType {
            get {
                return this.itemCardTypeField;
            }
            set {
                this.itemCardTypeField = value;
                this.RaisePropertyChanged("ItemCardType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> RejectedQuantity {
            get {
                return this.rejectedQuantityField;
            }
            set {
                this.rejectedQuantityField = value;
                this.RaisePropertyChanged("RejectedQuantity");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<decimal> RejectedQuantity1 {
            get {
                return this.rejectedQuantity1Field;
            }
            set {
                this.rejectedQuantity1Field = value;
                this.RaisePropertyChanged("RejectedQuantity1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<decimal> RejectedQuantity2 {
            get {
                return this.rejectedQuantity2Field;
            }
            set {
                this.rejectedQuantity2Field = value;
                this.RaisePropertyChanged("RejectedQuantity2");
            }
        }
    }
}
