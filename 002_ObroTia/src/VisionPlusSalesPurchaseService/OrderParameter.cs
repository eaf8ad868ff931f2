namespace ObroTia.VisionPlusSalesPurchaseService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderSearchParameter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OrderParameter : BaseParameter {
        
        private OrderLineParameter[] linesField;
        
        private OrderDiscountParameter[] discountsField;
        
        private OrderDiscountItemDetailParameter[] discountItemDetailsField;
        
        private string orderNumberField;
        
        private string documentNumberField;
        
        private string orderTypeIdField;
        
        private string orderGroupIdField;
        
        private string customerIdField;
        
        private System.Nullable<System.DateTime> documentDateField;
        
        private string documentTimeField;
        
        private string recvLocationIdField;
        
        private string warehouseIdField;
        
        private string representativeIdField;
        
        private System.Nullable<short> canceledField;
        
        private System.Nullable<short> printedField;
        
        private System.Nullable<decimal> printCountField;
        
        private string terminalOrPcField;
        
        private string paymentTypeIdField;
        
        private string paymentPeriodIdField;
        
        private string priceListIdField;
        
        private string currencyIdField;
        
        private System.Nullable<decimal> totalUserDiscountField;
        
        private System.Nullable<decimal> totalItemDiscountField;
        
        private System.Nullable<decimal> totalOtherDiscountField;
        
        private System.Nullable<decimal> totalDiscountField;
        
        private System.Nullable<decimal> totalVatField;
        
        private System.Nullable<decimal> grossTotalField;
        
        private System.Nullable<decimal> netTotalField;
        
        private string reportCurrency1IdField;
        
        private System.Nullable<decimal> reportCurrency1RateField;
        
        private System.Nullable<decimal> reportCurrency1NetTotalField;
        
        private string reportCurrency2IdField;
        
        private System.Nullable<decimal> reportCurrency2RateField;
        
        private System.Nullable<decimal> reportCurrency2NetTotalField;
        
        private string genexp1Field;
        
        private string genexp2Field;
        
        private string genexp3Field;
        
        private string cancelReasonIdField;
        
        private string routeIdField;
        
        private string canceledUserField;
        
        private System.Nullable<System.DateTime> canceledDatetimeField;
        
        private string paymentStatusIdField;
        
        private string vehicleIdField;
        
        private string documentTypeIdField;
        
        private string stateIdField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        private System.Nullable<System.DateTime> dueDateNoCalcField;
        
        private string deliveryLocationIdField;
        
        private string statusIdField;
        
        private string customerFinanceCodeField;
        
        private string warehouseFinanceCodeField;
        
        private string representativeFinanceCodeField;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public OrderLineParameter[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
                this.RaisePropertyChanged("Lines");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public OrderDiscountParameter[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
                this.RaisePropertyChanged("Discounts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public OrderDiscountItemDetailParameter[] DiscountItemDetails {
            get {
                return this.discountItemDetailsField;
            }
            set {
                this.discountItemDetailsField = value;
                this.RaisePropertyChanged("DiscountItemDetails");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
                this.RaisePropertyChanged("OrderNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string OrderTypeId {
            get {
                return this.orderTypeIdField;
            }
            set {
                this.orderTypeIdField = value;
                this.RaisePropertyChanged("OrderTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string OrderGroupId {
            get {
                return this.orderGroupIdField;
            }
            set {
                this.orderGroupIdField = value;
                this.RaisePropertyChanged("OrderGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
                this.RaisePropertyChanged("DocumentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DocumentTime {
            get {
                return this.documentTimeField;
            }
            set {
                this.documentTimeField = value;
                this.RaisePropertyChanged("DocumentTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RecvLocationId {
            get {
                return this.recvLocationIdField;
            }
            set {
                this.recvLocationIdField = value;
                this.RaisePropertyChanged("RecvLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string WarehouseId {
            get {
                return this.warehouseIdField;
            }
            set {
                this.warehouseIdField = value;
                this.RaisePropertyChanged("WarehouseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string RepresentativeId {
            get {
                return this.representativeIdField;
            }
            set {
                this.representativeIdField = value;
                this.RaisePropertyChanged("RepresentativeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<short> Canceled {
            get {
                return this.canceledField;
            }
            set {
                this.canceledField = value;
                this.RaisePropertyChanged("Canceled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<short> Printed {
            get {
                return this.printedField;
            }
            set {
                this.printedField = value;
                this.RaisePropertyChanged("Printed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> PrintCount {
            get {
                return this.printCountField;
            }
            set {
                this.printCountField = value;
                this.RaisePropertyChanged("PrintCount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string TerminalOrPc {
            get {
                return this.terminalOrPcField;
            }
            set {
                this.terminalOrPcField = value;
                this.RaisePropertyChanged("TerminalOrPc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PaymentPeriodId {
            get {
                return this.paymentPeriodIdField;
            }
            set {
                this.paymentPeriodIdField = value;
                this.RaisePropertyChanged("PaymentPeriodId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PriceListId {
            get {
                return this.priceListIdField;
            }
            set {
                this.priceListIdField = value;
                this.RaisePropertyChanged("PriceListId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> TotalUserDiscount {
            get {
                return this.totalUserDiscountField;
            }
            set {
                this.totalUserDiscountField = value;
                this.RaisePropertyChanged("TotalUserDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<decimal> TotalItemDiscount {
            get {
                return this.totalItemDiscountField;
            }
            set {
                this.totalItemDiscountField = value;
                this.RaisePropertyChanged("TotalItemDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> TotalOtherDiscount {
            get {
                return this.totalOtherDiscountField;
            }
            set {
                this.totalOtherDiscountField = value;
                this.RaisePropertyChanged("TotalOtherDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> TotalDiscount {
            get {
                return this.totalDiscountField;
            }
            set {
                this.totalDiscountField = value;
                this.RaisePropertyChanged("TotalDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<decimal> TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
                this.RaisePropertyChanged("TotalVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> NetTotal {
            get {
                return this.netTotalField;
            }
            set {
                this.netTotalField = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string ReportCurrency1Id {
            get {
                return this.reportCurrency1IdField;
            }
            set {
                this.reportCurrency1IdField = value;
                this.RaisePropertyChanged("ReportCurrency1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> ReportCurrency1Rate {
            get {
                return this.reportCurrency1RateField;
            }
            set {
                this.reportCurrency1RateField = value;
                this.RaisePropertyChanged("ReportCurrency1Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> ReportCurrency1NetTotal {
            get {
                return this.reportCurrency1NetTotalField;
            }
            set {
                this.reportCurrency1NetTotalField = value;
                this.RaisePropertyChanged("ReportCurrency1NetTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string ReportCurrency2Id {
            get {
                return this.reportCurrency2IdField;
            }
            set {
                this.reportCurrency2IdField = value;
                this.RaisePropertyChanged("ReportCurrency2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> ReportCurrency2Rate {
            get {
                return this.reportCurrency2RateField;
            }
            set {
                this.reportCurrency2RateField = value;
                this.RaisePropertyChanged("ReportCurrency2Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> ReportCurrency2NetTotal {
            get {
                return this.reportCurrency2NetTotalField;
            }
            set {
                this.reportCurrency2NetTotalField = value;
                this.RaisePropertyChanged("ReportCurrency2NetTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Genexp1 {
            get {
                return this.genexp1Field;
            }
            set {
                this.genexp1Field = value;
                this.RaisePropertyChanged("Genexp1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Genexp2 {
            get {
                return this.genexp2Field;
            }
            set {
                this.genexp2Field = value;
                this.RaisePropertyChanged("Genexp2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Genexp3 {
            get {
                return this.genexp3Field;
            }
            set {
                this.genexp3Field = value;
                this.RaisePropertyChanged("Genexp3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string CancelReasonId {
            get {
                return this.cancelReasonIdField;
            }
            set {
                this.cancelReasonIdField = value;
                this.RaisePropertyChanged("CancelReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string RouteId {
            get {
                return this.routeIdField;
            }
            set {
                this.routeIdField = value;
                this.RaisePropertyChanged("RouteId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string CanceledUser {
            get {
                return this.canceledUserField;
            }
            set {
                this.canceledUserField = value;
                this.RaisePropertyChanged("CanceledUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<System.DateTime> CanceledDatetime {
            get {
                return this.canceledDatetimeField;
            }
            set {
                this.canceledDatetimeField = value;
                this.RaisePropertyChanged("CanceledDatetime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string PaymentStatusId {
            get {
                return this.paymentStatusIdField;
            }
            set {
                this.paymentStatusIdField = value;
                this.RaisePropertyChanged("PaymentStatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string DocumentTypeId {
            get {
                return this.documentTypeIdField;
            }
            set {
                this.documentTypeIdField = value;
                this.RaisePropertyChanged("DocumentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string StateId {
            get {
                return this.stateIdField;
            }
            set {
                this.stateIdField = value;
                this.RaisePropertyChanged("StateId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.RaisePropertyChanged("DueDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<System.DateTime> DueDateNoCalc {
            get {
                return this.dueDateNoCalcField;
            }
            set {
                this.dueDateNoCalcField = value;
                this.RaisePropertyChanged("DueDateNoCalc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string DeliveryLocationId {
            get {
                return this.deliveryLocationIdField;
            }
            set {
                this.deliveryLocationIdField = value;
                this.RaisePropertyChanged("DeliveryLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.RaisePropertyChanged("StatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string CustomerFinanceCode {
            get {
                return this.customerFinanceCodeField;
            }
            set {
                this.customerFinanceCodeField = value;
                this.RaisePropertyChanged("CustomerFinanceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string WarehouseFinanceCode {
            get {
                return this.warehouseFinanceCodeField;
            }
            set {
                this.warehouseFinanceCodeField = value;
                this.RaisePropertyChanged("WarehouseFinanceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string RepresentativeFinanceCode {
            get {
                return this.representativeFinanceCodeField;
            }
            set {
                this.representativeFinanceCodeField = value;
                this.RaisePropertyChanged("RepresentativeFinanceCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OrderLineParameter : BaseParameter {
        
        private string orderIdField;
        
        private System.Nullable<decimal> lineNumberField;
        
        private string itemIdField;
        
        private string unitSetIdField;
        
        private string unitIdField;
        
        private System.Nullable<decimal> convFact1Field;
        
        private System.Nullable<decimal> convFact2Field;
        
        private System.Nullable<decimal> orderQuantityField;
        
        private System.Nullable<decimal> shippedQuantityField;
        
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
        
        private System.Nullable<decimal> salesQuantity1Field;
        
        private string salesUnit1IdField;
        
        private System.Nullable<decimal> salesQuantity2Field;
        
        private string salesUnit2IdField;
        
        private System.Nullable<long> groupIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UnitSetId {
            get {
                return this.unitSetIdField;
            }
            set {
                this.unitSetIdField = value;
                this.RaisePropertyChanged("UnitSetId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ConvFact1 {
            get {
                return this.convFact1Field;
            }
            set {
                this.convFact1Field = value;
                this.RaisePropertyChanged("ConvFact1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> ConvFact2 {
            get {
                return this.convFact2Field;
            }
            set {
                this.convFact2Field = value;
                this.RaisePropertyChanged("ConvFact2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> OrderQuantity {
            get {
                return this.orderQuantityField;
            }
            set {
                this.orderQuantityField = value;
                this.RaisePropertyChanged("OrderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> ShippedQuantity {
            get {
                return this.shippedQuantityField;
            }
            set {
                this.shippedQuantityField = value;
                this.RaisePropertyChanged("ShippedQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> VatRate {
            get {
                return this.vatRateField;
            }
            set {
                this.vatRateField = value;
                this.RaisePropertyChanged("VatRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
                this.RaisePropertyChanged("TotalVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> TotalItemDiscount {
            get {
                return this.totalItemDiscountField;
            }
            set {
                this.totalItemDiscountField = value;
                this.RaisePropertyChanged("TotalItemDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> TotalOtherDiscount {
            get {
                return this.totalOtherDiscountField;
            }
            set {
                this.totalOtherDiscountField = value;
                this.RaisePropertyChanged("TotalOtherDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
                this.RaisePropertyChanged("Price");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<decimal> GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> NetTotal {
            get {
                return this.netTotalField;
            }
            set {
                this.netTotalField = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Genexp1 {
            get {
                return this.genexp1Field;
            }
            set {
                this.genexp1Field = value;
                this.RaisePropertyChanged("Genexp1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<short> IsFreeItem {
            get {
                return this.isFreeItemField;
            }
            set {
                this.isFreeItemField = value;
                this.RaisePropertyChanged("IsFreeItem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.RaisePropertyChanged("StatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<short> IsCanceled {
            get {
                return this.isCanceledField;
            }
            set {
                this.isCanceledField = value;
                this.RaisePropertyChanged("IsCanceled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string CancelReasonId {
            get {
                return this.cancelReasonIdField;
            }
            set {
                this.cancelReasonIdField = value;
                this.RaisePropertyChanged("CancelReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string RefDocumentId {
            get {
                return this.refDocumentIdField;
            }
            set {
                this.refDocumentIdField = value;
                this.RaisePropertyChanged("RefDocumentId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string FreeReasonId {
            get {
                return this.freeReasonIdField;
            }
            set {
                this.freeReasonIdField = value;
                this.RaisePropertyChanged("FreeReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> CalculatedVat {
            get {
                return this.calculatedVatField;
            }
            set {
                this.calculatedVatField = value;
                this.RaisePropertyChanged("CalculatedVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string ContractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
                this.RaisePropertyChanged("ContractId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string SalesVolumeId {
            get {
                return this.salesVolumeIdField;
            }
            set {
                this.salesVolumeIdField = value;
                this.RaisePropertyChanged("SalesVolumeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> PriceListPrice {
            get {
                return this.priceListPriceField;
            }
            set {
                this.priceListPriceField = value;
                this.RaisePropertyChanged("PriceListPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> SalesQuantity1 {
            get {
                return this.salesQuantity1Field;
            }
            set {
                this.salesQuantity1Field = value;
                this.RaisePropertyChanged("SalesQuantity1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string SalesUnit1Id {
            get {
                return this.salesUnit1IdField;
            }
            set {
                this.salesUnit1IdField = value;
                this.RaisePropertyChanged("SalesUnit1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> SalesQuantity2 {
            get {
                return this.salesQuantity2Field;
            }
            set {
                this.salesQuantity2Field = value;
                this.RaisePropertyChanged("SalesQuantity2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string SalesUnit2Id {
            get {
                return this.salesUnit2IdField;
            }
            set {
                this.salesUnit2IdField = value;
                this.RaisePropertyChanged("SalesUnit2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<long> GroupId {
            get {
                return this.groupIdField;
            }
            set {
                this.groupIdField = value;
                this.RaisePropertyChanged("GroupId");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class OrderDiscountParameter : BaseParameter {
        
        private string orderIdField;
        
        private string discountClassIdField;
        
        private string discountReasonIdField;
        
        private string discountIdField;
        
        private System.Nullable<short> isItemLineDiscountField;
        
        private System.Nullable<decimal> totalDiscountField;
        
        private System.Nullable<float> discountPercentField;
        
        private string loyaltyIdField;
        
        private System.Nullable<decimal> loyaltyValueField;
        
        private string salesVolumeIdField;
        
        private string contractIdField;
        
        private string itemIdField;
        
        private string discountCategoryIdField;
        
        private string discountKindIdField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string OrderId {
            get {
                return this.orderIdField;
            }
            set {
                this.orderIdField = value;
                this.RaisePropertyChanged("OrderId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DiscountClassId {
            get {
                return this.discountClassIdField;
            }
            set {
                this.discountClassIdField = value;
                this.RaisePropertyChanged("DiscountClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
                this.RaisePropertyChanged("DiscountReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DiscountId {
            get {
                return this.discountIdField;
            }
            set {
                this.discountIdField = value;
                this.RaisePropertyChanged("DiscountId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<short> IsItemLineDiscount {
            get {
                return this.isItemLineDiscountField;
            }
            set {
                this.isItemLineDiscountField = value;
                this.RaisePropertyChanged("IsItemLineDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> TotalDiscount {
            get {
                return this.totalDiscountField;
            }
            set {
                this.totalDiscountField = value;
                this.RaisePropertyChanged("TotalDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<float> DiscountPercent {
            get {
                return this.discountPercentField;
            }
            set {
                this.discountPercentField = value;
                this.RaisePropertyChanged("DiscountPercent");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string LoyaltyId {
            get {
                return this.loyaltyIdField;
            }
            set {
                this.loyaltyIdField = value;
                this.RaisePropertyChanged("LoyaltyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> LoyaltyValue {
            get {
                return this.loyaltyValueField;
            }
            set {
                this.loyaltyValueField = value;
                this.RaisePropertyChanged("LoyaltyValue");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SalesVolumeId {
            get {
                return this.salesVolumeIdField;
            }
            set {
                this.salesVolumeIdField = value;
                this.RaisePropertyChanged("SalesVolumeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ContractId {
            get {
                return this.contractIdField;
            }
            set {
                this.contractIdField = value;
                this.RaisePropertyChanged("ContractId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DiscountCategoryId {
            get {
                return this.discountCategoryIdField;
            }
            set {
                this.discountCategoryIdField = value;
                this.RaisePropertyChanged("DiscountCategoryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DiscountKindId {
            get {
                return this.discountKindIdField;
            }
            set {
                this.discountKindIdField = value;
                this.RaisePropertyChanged("DiscountKindId");
            }
        }
    }
}
