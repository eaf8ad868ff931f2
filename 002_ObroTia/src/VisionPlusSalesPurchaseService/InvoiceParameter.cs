namespace ObroTia.VisionPlusSalesPurchaseService {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSearchParameter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class InvoiceParameter : BaseParameter {
        
        private InvoiceLineParameter[] linesField;
        
        private InvoiceDiscountParameter[] discountsField;
        
        private InvoiceRefDocumentParameter[] refDocumentsField;
        
        private InvoiceDiscountItemDetailParameter[] discountItemDetailsField;
        
        private InvoicePaymentPlanParameter[] paymentPlansField;
        
        private InvoiceDiscountPrintParameter[] discountPrintsField;
        
        private InvoiceProgressPaymentParameter progressPaymentsField;
        
        private PalletQuantityParams[] palletQuantityParamsField;
        
        private string invoiceNumberField;
        
        private string documentNumberField;
        
        private string invoiceTypeIdField;
        
        private string documentClassIdField;
        
        private string invoiceKindIdField;
        
        private string customerIdField;
        
        private System.Nullable<System.DateTime> documentDateField;
        
        private string documentTimeField;
        
        private string recvLocationIdField;
        
        private string warehouseIdField;
        
        private string representativeIdField;
        
        private System.Nullable<short> canceledField;
        
        private System.Nullable<short> printedField;
        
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
        
        private string invoiceGroupIdField;
        
        private string cancelReasonIdField;
        
        private string routeIdField;
        
        private string statusIdField;
        
        private string canceledUserField;
        
        private System.Nullable<System.DateTime> canceledDatetimeField;
        
        private string paymentStatusIdField;
        
        private string vehicleIdField;
        
        private string assetLocationIdField;
        
        private string documentTypeIdField;
        
        private string deliveryRepresentativeIdField;
        
        private string recvLocationCustomerIdField;
        
        private System.Nullable<short> isVehicleWarehouseField;
        
        private string rmaReasonIdField;
        
        private string rmaReasonDescField;
        
        private System.Nullable<decimal> transportTotalField;
        
        private System.Nullable<decimal> insuranceTotalField;
        
        private System.Nullable<decimal> currencyRateField;
        
        private string exportTypeField;
        
        private System.Nullable<decimal> salesNetTotalField;
        
        private System.Nullable<decimal> salesGrossTotalField;
        
        private System.Nullable<System.DateTime> declarationDateField;
        
        private System.Nullable<short> isExportField;
        
        private string declarationNoField;
        
        private string exportNumberField;
        
        private string deliveryPlaceField;
        
        private string loadingPlaceField;
        
        private System.Nullable<System.DateTime> customDateField;
        
        private string customsAgencyIdField;
        
        private string exportTypeIdField;
        
        private string deliveryTypeIdField;
        
        private string exportPaymentTypeIdField;
        
        private string importCreditTypeIdField;
        
        private string customsIdField;
        
        private string transportTypeIdField;
        
        private string transportCurrencyIdField;
        
        private string insuranceCurrencyIdField;
        
        private string arrivalCountryIdField;
        
        private System.Nullable<decimal> exportPaymentCreditField;
        
        private string foreignTransporterCompanyField;
        
        private string domesticTransporterCompanyField;
        
        private System.Nullable<System.DateTime> declarationStartDateField;
        
        private System.Nullable<short> isProformaField;
        
        private string systemNumberField;
        
        private string customerFinanceCodeField;
        
        private string warehouseFinanceCodeField;
        
        private string representativeFinanceCodeField;
        
        private string refSalesWaybillIdField;
        
        private string rmaTypeIdField;
        
        private string customerRecordTypeField;
        
        private string upperCustomerField;
        
        private string cashPaymentFinanceSystemNumberField;
        
        private bool connectedReturnInvoiceExistsField;
        
        private string customerNameField;
        
        private string salesRepCodeField;
        
        private string customerBranchCodeField;
        
        private bool hasBrokenFormField;
        
        private string purchaseReturnWaybillNumberField;
        
        private string category1CodeField;
        
        private string category2CodeField;
        
        private string category3CodeField;
        
        private string recordTypeCodeField;
        
        private System.Nullable<System.DateTime> shippingDateField;
        
        private string rmaStatusField;
        
        private string rmaTypeField;
        
        private bool isThereErrorField;
        
        private string invoiceErrorDescriptionField;
        
        private bool isCentralCustomerField;
        
        private string refDeliveryWaybillNumberField;
        
        private string refSalesWaybillNumberField;
        
        private bool relatedDeliveryWaybillField;
        
        private ManualDeliveryParameters manualDeliveryParamField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public InvoiceLineParameter[] Lines {
            get {
                return this.linesField;
            }
            set {
                this.linesField = value;
                this.RaisePropertyChanged("Lines");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public InvoiceDiscountParameter[] Discounts {
            get {
                return this.discountsField;
            }
            set {
                this.discountsField = value;
                this.RaisePropertyChanged("Discounts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public InvoiceRefDocumentParameter[] RefDocuments {
            get {
                return this.refDocumentsField;
            }
            set {
                this.refDocumentsField = value;
                this.RaisePropertyChanged("RefDocuments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public InvoiceDiscountItemDetailParameter[] DiscountItemDetails {
            get {
                return this.discountItemDetailsField;
            }
            set {
                this.discountItemDetailsField = value;
                this.RaisePropertyChanged("DiscountItemDetails");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public InvoicePaymentPlanParameter[] PaymentPlans {
            get {
                return this.paymentPlansField;
            }
            set {
                this.paymentPlansField = value;
                this.RaisePropertyChanged("PaymentPlans");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public InvoiceDiscountPrintParameter[] DiscountPrints {
            get {
                return this.discountPrintsField;
            }
            set {
                this.discountPrintsField = value;
                this.RaisePropertyChanged("DiscountPrints");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public InvoiceProgressPaymentParameter ProgressPayments {
            get {
                return this.progressPaymentsField;
            }
            set {
                this.progressPaymentsField = value;
                this.RaisePropertyChanged("ProgressPayments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public PalletQuantityParams[] PalletQuantityParams {
            get {
                return this.palletQuantityParamsField;
            }
            set {
                this.palletQuantityParamsField = value;
                this.RaisePropertyChanged("PalletQuantityParams");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string InvoiceTypeId {
            get {
                return this.invoiceTypeIdField;
            }
            set {
                this.invoiceTypeIdField = value;
                this.RaisePropertyChanged("InvoiceTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DocumentClassId {
            get {
                return this.documentClassIdField;
            }
            set {
                this.documentClassIdField = value;
                this.RaisePropertyChanged("DocumentClassId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string InvoiceKindId {
            get {
                return this.invoiceKindIdField;
            }
            set {
                this.invoiceKindIdField = value;
                this.RaisePropertyChanged("InvoiceKindId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<System.DateTime> DocumentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
                this.RaisePropertyChanged("DocumentDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string DocumentTime {
            get {
                return this.documentTimeField;
            }
            set {
                this.documentTimeField = value;
                this.RaisePropertyChanged("DocumentTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RecvLocationId {
            get {
                return this.recvLocationIdField;
            }
            set {
                this.recvLocationIdField = value;
                this.RaisePropertyChanged("RecvLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string WarehouseId {
            get {
                return this.warehouseIdField;
            }
            set {
                this.warehouseIdField = value;
                this.RaisePropertyChanged("WarehouseId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RepresentativeId {
            get {
                return this.representativeIdField;
            }
            set {
                this.representativeIdField = value;
                this.RaisePropertyChanged("RepresentativeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<short> Canceled {
            get {
                return this.canceledField;
            }
            set {
                this.canceledField = value;
                this.RaisePropertyChanged("Canceled");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<short> Printed {
            get {
                return this.printedField;
            }
            set {
                this.printedField = value;
                this.RaisePropertyChanged("Printed");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string TerminalOrPc {
            get {
                return this.terminalOrPcField;
            }
            set {
                this.terminalOrPcField = value;
                this.RaisePropertyChanged("TerminalOrPc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
                this.RaisePropertyChanged("PaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string PaymentPeriodId {
            get {
                return this.paymentPeriodIdField;
            }
            set {
                this.paymentPeriodIdField = value;
                this.RaisePropertyChanged("PaymentPeriodId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string PriceListId {
            get {
                return this.priceListIdField;
            }
            set {
                this.priceListIdField = value;
                this.RaisePropertyChanged("PriceListId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> TotalUserDiscount {
            get {
                return this.totalUserDiscountField;
            }
            set {
                this.totalUserDiscountField = value;
                this.RaisePropertyChanged("TotalUserDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<decimal> TotalItemDiscount {
            get {
                return this.totalItemDiscountField;
            }
            set {
                this.totalItemDiscountField = value;
                this.RaisePropertyChanged("TotalItemDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> TotalOtherDiscount {
            get {
                return this.totalOtherDiscountField;
            }
            set {
                this.totalOtherDiscountField = value;
                this.RaisePropertyChanged("TotalOtherDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> TotalDiscount {
            get {
                return this.totalDiscountField;
            }
            set {
                this.totalDiscountField = value;
                this.RaisePropertyChanged("TotalDiscount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
                this.RaisePropertyChanged("TotalVat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<decimal> GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
                this.RaisePropertyChanged("GrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<decimal> NetTotal {
            get {
                return this.netTotalField;
            }
            set {
                this.netTotalField = value;
                this.RaisePropertyChanged("NetTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string ReportCurrency1Id {
            get {
                return this.reportCurrency1IdField;
            }
            set {
                this.reportCurrency1IdField = value;
                this.RaisePropertyChanged("ReportCurrency1Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> ReportCurrency1Rate {
            get {
                return this.reportCurrency1RateField;
            }
            set {
                this.reportCurrency1RateField = value;
                this.RaisePropertyChanged("ReportCurrency1Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<decimal> ReportCurrency1NetTotal {
            get {
                return this.reportCurrency1NetTotalField;
            }
            set {
                this.reportCurrency1NetTotalField = value;
                this.RaisePropertyChanged("ReportCurrency1NetTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ReportCurrency2Id {
            get {
                return this.reportCurrency2IdField;
            }
            set {
                this.reportCurrency2IdField = value;
                this.RaisePropertyChanged("ReportCurrency2Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<decimal> ReportCurrency2Rate {
            get {
                return this.reportCurrency2RateField;
            }
            set {
                this.reportCurrency2RateField = value;
                this.RaisePropertyChanged("ReportCurrency2Rate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<decimal> ReportCurrency2NetTotal {
            get {
                return this.reportCurrency2NetTotalField;
            }
            set {
                this.reportCurrency2NetTotalField = value;
                this.RaisePropertyChanged("ReportCurrency2NetTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Genexp1 {
            get {
                return this.genexp1Field;
            }
            set {
                this.genexp1Field = value;
                this.RaisePropertyChanged("Genexp1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Genexp2 {
            get {
                return this.genexp2Field;
            }
            set {
                this.genexp2Field = value;
                this.RaisePropertyChanged("Genexp2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Genexp3 {
            get {
                return this.genexp3Field;
            }
            set {
                this.genexp3Field = value;
                this.RaisePropertyChanged("Genexp3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string InvoiceGroupId {
            get {
                return this.invoiceGroupIdField;
            }
            set {
                this.invoiceGroupIdField = value;
                this.RaisePropertyChanged("InvoiceGroupId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string CancelReasonId {
            get {
                return this.cancelReasonIdField;
            }
            set {
                this.cancelReasonIdField = value;
                this.RaisePropertyChanged("CancelReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string RouteId {
            get {
                return this.routeIdField;
            }
            set {
                this.routeIdField = value;
                this.RaisePropertyChanged("RouteId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.RaisePropertyChanged("StatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string CanceledUser {
            get {
                return this.canceledUserField;
            }
            set {
                this.canceledUserField = value;
                this.RaisePropertyChanged("CanceledUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<System.DateTime> CanceledDatetime {
            get {
                return this.canceledDatetimeField;
            }
            set {
                this.canceledDatetimeField = value;
                this.RaisePropertyChanged("CanceledDatetime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string PaymentStatusId {
            get {
                return this.paymentStatusIdField;
            }
            set {
                this.paymentStatusIdField = value;
                this.RaisePropertyChanged("PaymentStatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string AssetLocationId {
            get {
                return this.assetLocationIdField;
            }
            set {
                this.assetLocationIdField = value;
                this.RaisePropertyChanged("AssetLocationId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string DocumentTypeId {
            get {
                return this.documentTypeIdField;
            }
            set {
                this.documentTypeIdField = value;
                this.RaisePropertyChanged("DocumentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string DeliveryRepresentativeId {
            get {
                return this.deliveryRepresentativeIdField;
            }
            set {
                this.deliveryRepresentativeIdField = value;
                this.RaisePropertyChanged("DeliveryRepresentativeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string RecvLocationCustomerId {
            get {
                return this.recvLocationCustomerIdField;
            }
            set {
                this.recvLocationCustomerIdField = value;
                this.RaisePropertyChanged("RecvLocationCustomerId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=54)]
        public System.Nullable<short> IsVehicleWarehouse {
            get {
                return this.isVehicleWarehouseField;
            }
            set {
                this.isVehicleWarehouseField = value;
                this.RaisePropertyChanged("IsVehicleWarehouse");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string RmaReasonId {
            get {
                return this.rmaReasonIdField;
            }
            set {
                this.rmaReasonIdField = value;
                this.RaisePropertyChanged("RmaReasonId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string RmaReasonDesc {
            get {
                return this.rmaReasonDescField;
            }
            set {
                this.rmaReasonDescField = value;
                this.RaisePropertyChanged("RmaReasonDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=57)]
        public System.Nullable<decimal> TransportTotal {
            get {
                return this.transportTotalField;
            }
            set {
                this.transportTotalField = value;
                this.RaisePropertyChanged("TransportTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=58)]
        public System.Nullable<decimal> InsuranceTotal {
            get {
                return this.insuranceTotalField;
            }
            set {
                this.insuranceTotalField = value;
                this.RaisePropertyChanged("InsuranceTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=59)]
        public System.Nullable<decimal> CurrencyRate {
            get {
                return this.currencyRateField;
            }
            set {
                this.currencyRateField = value;
                this.RaisePropertyChanged("CurrencyRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string ExportType {
            get {
                return this.exportTypeField;
            }
            set {
                this.exportTypeField = value;
                this.RaisePropertyChanged("ExportType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=61)]
        public System.Nullable<decimal> SalesNetTotal {
            get {
                return this.salesNetTotalField;
            }
            set {
                this.salesNetTotalField = value;
                this.RaisePropertyChanged("SalesNetTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=62)]
        public System.Nullable<decimal> SalesGrossTotal {
            get {
                return this.salesGrossTotalField;
            }
            set {
                this.salesGrossTotalField = value;
                this.RaisePropertyChanged("SalesGrossTotal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=63)]
        public System.Nullable<System.DateTime> DeclarationDate {
            get {
                return this.declarationDateField;
            }
            set {
                this.declarationDateField = value;
                this.RaisePropertyChanged("DeclarationDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=64)]
        public System.Nullable<short> IsExport {
            get {
                return this.isExportField;
            }
            set {
                this.isExportField = value;
                this.RaisePropertyChanged("IsExport");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string DeclarationNo {
            get {
                return this.declarationNoField;
            }
            set {
                this.declarationNoField = value;
                this.RaisePropertyChanged("DeclarationNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string ExportNumber {
            get {
                return this.exportNumberField;
            }
            set {
                this.exportNumberField = value;
                this.RaisePropertyChanged("ExportNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string DeliveryPlace {
            get {
                return this.deliveryPlaceField;
            }
            set {
                this.deliveryPlaceField = value;
                this.RaisePropertyChanged("DeliveryPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string LoadingPlace {
            get {
                return this.loadingPlaceField;
            }
            set {
                this.loadingPlaceField = value;
                this.RaisePropertyChanged("LoadingPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=69)]
        public System.Nullable<System.DateTime> CustomDate {
            get {
                return this.customDateField;
            }
            set {
                this.customDateField = value;
                this.RaisePropertyChanged("CustomDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=70)]
        public string CustomsAgencyId {
            get {
                return this.customsAgencyIdField;
            }
            set {
                this.customsAgencyIdField = value;
                this.RaisePropertyChanged("CustomsAgencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=71)]
        public string ExportTypeId {
            get {
                return this.exportTypeIdField;
            }
            set {
                this.exportTypeIdField = value;
                this.RaisePropertyChanged("ExportTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=72)]
        public string DeliveryTypeId {
            get {
                return this.deliveryTypeIdField;
            }
            set {
                this.deliveryTypeIdField = value;
                this.RaisePropertyChanged("DeliveryTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=73)]
        public string ExportPaymentTypeId {
            get {
                return this.exportPaymentTypeIdField;
            }
            set {
                this.exportPaymentTypeIdField = value;
                this.RaisePropertyChanged("ExportPaymentTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=74)]
        public string ImportCreditTypeId {
            get {
                return this.importCreditTypeIdField;
            }
            set {
                this.importCreditTypeIdField = value;
                this.RaisePropertyChanged("ImportCreditTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string CustomsId {
            get {
                return this.customsIdField;
            }
            set {
                this.customsIdField = value;
                this.RaisePropertyChanged("CustomsId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
                this.RaisePropertyChanged("TransportTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string TransportCurrencyId {
            get {
                return this.transportCurrencyIdField;
            }
            set {
                this.transportCurrencyIdField = value;
                this.RaisePropertyChanged("TransportCurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string InsuranceCurrencyId {
            get {
                return this.insuranceCurrencyIdField;
            }
            set {
                this.insuranceCurrencyIdField = value;
                this.RaisePropertyChanged("InsuranceCurrencyId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string ArrivalCountryId {
            get {
                return this.arrivalCountryIdField;
            }
            set {
                this.arrivalCountryIdField = value;
                this.RaisePropertyChanged("ArrivalCountryId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=80)]
        public System.Nullable<decimal> ExportPaymentCredit {
            get {
                return this.exportPaymentCreditField;
            }
            set {
                this.exportPaymentCreditField = value;
                this.RaisePropertyChanged("ExportPaymentCredit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=81)]
        public string ForeignTransporterCompany {
            get {
                return this.foreignTransporterCompanyField;
            }
            set {
                this.foreignTransporterCompanyField = value;
                this.RaisePropertyChanged("ForeignTransporterCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=82)]
        public string DomesticTransporterCompany {
            get {
                return this.domesticTransporterCompanyField;
            }
            set {
                this.domesticTransporterCompanyField = value;
                this.RaisePropertyChanged("DomesticTransporterCompany");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<System.DateTime> DeclarationStartDate {
            get {
                return this.declarationStartDateField;
            }
            set {
                this.declarationStartDateField = value;
                this.RaisePropertyChanged("DeclarationStartDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<short> IsProforma {
            get {
                return this.isProformaField;
            }
            set {
                this.isProformaField = value;
                this.RaisePropertyChanged("IsProforma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=85)]
        public string SystemNumber {
            get {
                return this.systemNumberField;
            }
            set {
                this.systemNumberField = value;
                this.RaisePropertyChanged("SystemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=86)]
        public string CustomerFinanceCode {
            get {
                return this.customerFinanceCodeField;
            }
            set {
                this.customerFinanceCodeField = value;
                this.RaisePropertyChanged("CustomerFinanceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=87)]
        public string WarehouseFinanceCode {
            get {
                return this.warehouseFinanceCodeField;
            }
            set {
                this.warehouseFinanceCodeField = value;
                this.RaisePropertyChanged("WarehouseFinanceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string RepresentativeFinanceCode {
            get {
                return this.representativeFinanceCodeField;
            }
            set {
                this.representativeFinanceCodeField = value;
                this.RaisePropertyChanged("RepresentativeFinanceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=89)]
        public string RefSalesWaybillId {
            get {
                return this.refSalesWaybillIdField;
            }
            set {
                this.refSalesWaybillIdField = value;
                this.RaisePropertyChanged("RefSalesWaybillId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string RmaTypeId {
            get {
                return this.rmaTypeIdField;
            }
            set {
                this.rmaTypeIdField = value;
                this.RaisePropertyChanged("RmaTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string CustomerRecordType {
            get {
                return this.customerRecordTypeField;
            }
            set {
                this.customerRecordTypeField = value;
                this.RaisePropertyChanged("CustomerRecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=92)]
        public string UpperCustomer {
            get {
                return this.upperCustomerField;
            }
            set {
                this.upperCustomerField = value;
                this.RaisePropertyChanged("UpperCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=93)]
        public string CashPaymentFinanceSystemNumber {
            get {
                return this.cashPaymentFinanceSystemNumberField;
            }
            set {
                this.cashPaymentFinanceSystemNumberField = value;
                this.RaisePropertyChanged("CashPaymentFinanceSystemNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public bool ConnectedReturnInvoiceExists {
            get {
                return this.connectedReturnInvoiceExistsField;
            }
            set {
                this.connectedReturnInvoiceExistsField = value;
                this.RaisePropertyChanged("ConnectedReturnInvoiceExists");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=95)]
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
                this.RaisePropertyChanged("CustomerName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string SalesRepCode {
            get {
                return this.salesRepCodeField;
            }
            set {
                this.salesRepCodeField = value;
                this.RaisePropertyChanged("SalesRepCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string CustomerBranchCode {
            get {
                return this.customerBranchCodeField;
            }
            set {
                this.customerBranchCodeField = value;
                this.RaisePropertyChanged("CustomerBranchCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public bool HasBrokenForm {
            get {
                return this.hasBrokenFormField;
            }
            set {
                this.hasBrokenFormField = value;
                this.RaisePropertyChanged("HasBrokenForm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string PurchaseReturnWaybillNumber {
            get {
                return this.purchaseReturnWaybillNumberField;
            }
            set {
                this.purchaseReturnWaybillNumberField = value;
                this.RaisePropertyChanged("PurchaseReturnWaybillNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string Category1Code {
            get {
                return this.category1CodeField;
            }
            set {
                this.category1CodeField = value;
                this.RaisePropertyChanged("Category1Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=101)]
        public string Category2Code {
            get {
                return this.category2CodeField;
            }
            set {
                this.category2CodeField = value;
                this.RaisePropertyChanged("Category2Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string Category3Code {
            get {
                return this.category3CodeField;
            }
            set {
                this.category3CodeField = value;
                this.RaisePropertyChanged("Category3Code");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=103)]
        public string RecordTypeCode {
            get {
                return this.recordTypeCodeField;
            }
            set {
                this.recordTypeCodeField = value;
                this.RaisePropertyChanged("RecordTypeCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<System.DateTime> ShippingDate {
            get {
                return this.shippingDateField;
            }
            set {
                this.shippingDateField = value;
                this.RaisePropertyChanged("ShippingDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=105)]
        public string RmaStatus {
            get {
                return this.rmaStatusField;
            }
            set {
                this.rmaStatusField = value;
                this.RaisePropertyChanged("RmaStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string RmaType {
            get {
                return this.rmaTypeField;
            }
            set {
                this.rmaTypeField = value;
                this.RaisePropertyChanged("RmaType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public bool IsThereError {
            get {
                return this.isThereErrorField;
            }
            set {
                this.isThereErrorField = value;
                this.RaisePropertyChanged("IsThereError");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=108)]
        public string InvoiceErrorDescription {
            get {
                return this.invoiceErrorDescriptionField;
            }
            set {
                this.invoiceErrorDescriptionField = value;
                this.RaisePropertyChanged("InvoiceErrorDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=109)]
        public bool IsCentralCustomer {
            get {
                return this.isCentralCustomerField;
            }
            set {
                this.isCentralCustomerField = value;
                this.RaisePropertyChanged("IsCentralCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string RefDeliveryWaybillNumber {
            get {
                return this.refDeliveryWaybillNumberField;
            }
            set {
                this.refDeliveryWaybillNumberField = value;
                this.RaisePropertyChanged("RefDeliveryWaybillNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string RefSalesWaybillNumber {
            get {
                return this.refSalesWaybillNumberField;
            }
            set {
                this.refSalesWaybillNumberField = value;
                this.RaisePropertyChanged("RefSalesWaybillNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public bool RelatedDeliveryWaybill {
            get {
                return this.relatedDeliveryWaybillField;
            }
            set {
                this.relatedDeliveryWaybillField = value;
                this.RaisePropertyChanged("RelatedDeliveryWaybill");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=113)]
        public ManualDeliveryParameters ManualDeliveryParam {
            get {
                return this.manualDeliveryParamField;
            }
            set {
                this.manualDeliveryParamField = value;
                this.RaisePropertyChanged("ManualDeliveryParam");
            }
        }
    }
}
