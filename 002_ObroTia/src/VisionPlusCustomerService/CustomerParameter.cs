namespace ObroTia.VisionPlusCustomerService {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CustomerSearchParameter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public class CustomerParameter : BaseParameter {
        
        private CustomerContactParameter[] customerContactsField;
        
        private CustomerLocationParameter[] customerLocationsField;
        
        private CustomerCreditHistoryParameter[] customerCreditHistoriesField;
        
        private CustomerPaymentTypeParameter[] customerPaymentTypesField;
        
        private CustomerItemDiscountParameter[] customerItemDiscountsField;
        
        private string[] routeCodesField;
        
        private string commercialTitleField;
        
        private string taxOfficeField;
        
        private string taxNumberField;
        
        private string cardTypeField;
        
        private string recordTypeField;
        
        private string groupField;
        
        private string kindField;
        
        private string typeField;
        
        private string classField;
        
        private string category1Field;
        
        private string category2Field;
        
        private string category3Field;
        
        private string category4Field;
        
        private string category5Field;
        
        private string category6Field;
        
        private string category7Field;
        
        private string category8Field;
        
        private string category9Field;
        
        private string category10Field;
        
        private string regionField;
        
        private System.Nullable<decimal> creditLimitField;
        
        private System.Nullable<short> allowOverLimitField;
        
        private System.Nullable<decimal> remainderField;
        
        private System.Nullable<decimal> riskLimitField;
        
        private System.Nullable<decimal> currentRiskField;
        
        private string barcodeField;
        
        private string defaultPaymentTypeField;
        
        private System.Nullable<decimal> discountPercent1Field;
        
        private System.Nullable<decimal> discountPercent2Field;
        
        private string priceListCategoryField;
        
        private string defaultLocationField;
        
        private string financeCodeField;
        
        private string genexp1Field;
        
        private string genexp2Field;
        
        private System.Nullable<short> isBlockedField;
        
        private string licenseNumberField;
        
        private System.Nullable<decimal> xPositionField;
        
        private System.Nullable<decimal> yPositionField;
        
        private System.Nullable<decimal> currentCreditField;
        
        private string customerRegion1Field;
        
        private string customerRegion2Field;
        
        private string customerRegion3Field;
        
        private string customerRegion4Field;
        
        private string customerRegion5Field;
        
        private string discountGroup1Field;
        
        private string discountGroup2Field;
        
        private string discountGroup3Field;
        
        private string discountGroup4Field;
        
        private string discountGroup5Field;
        
        private string discountGroup6Field;
        
        private string discountGroup7Field;
        
        private string discountGroup8Field;
        
        private string discountGroup9Field;
        
        private string discountGroup10Field;
        
        private string paymentPeriodField;
        
        private string refCustomerField;
        
        private string blockReasonField;
        
        private string upperCustomerField;
        
        private string ownerTypeField;
        
        private string classProposalField;
        
        private string classProposalReasonField;
        
        private string geographicEnvironmentField;
        
        private string salesMethodField;
        
        private string tradeFocusField;
        
        private System.Nullable<long> numberField1Field;
        
        private System.Nullable<long> numberField2Field;
        
        private System.Nullable<long> numberField3Field;
        
        private System.Nullable<long> numberField4Field;
        
        private System.Nullable<long> numberField5Field;
        
        private string textField1Field;
        
        private string textField2Field;
        
        private string textField3Field;
        
        private string textField4Field;
        
        private string textField5Field;
        
        private string textField6Field;
        
        private System.Nullable<System.DateTime> dateField1Field;
        
        private System.Nullable<System.DateTime> dateField2Field;
        
        private System.Nullable<short> checkField1Field;
        
        private System.Nullable<short> checkField2Field;
        
        private System.Nullable<short> salesVisitFrequencyField;
        
        private System.Nullable<short> serviceVisitFrequencyField;
        
        private System.Nullable<long> holdsAssetField;
        
        private string contractedField;
        
        private System.Nullable<decimal> overdueAmountField;
        
        private string statusReasonField;
        
        private string calculatedClassField;
        
        private System.Nullable<decimal> zCreditAccountRemainderField;
        
        private System.Nullable<decimal> zDebitAccountRemainderField;
        
        private string signNameField;
        
        private System.Nullable<short> isDirectDebitField;
        
        private string marketingRegion1Field;
        
        private string marketingRegion2Field;
        
        private string marketingRegion3Field;
        
        private string marketingRegion4Field;
        
        private string marketingRegion5Field;
        
        private System.Nullable<short> manualInvoiceClosureField;
        
        private string taxCustomerTypeField;
        
        private System.Nullable<short> isOrderChangeUnitaryField;
        
        private System.Nullable<short> isDutyFreeField;
        
        private System.Nullable<short> isWarehouseSaleField;
        
        private string invoiceCombineRuleField;
        
        private string salesDocumentTypeField;
        
        private System.Nullable<double> salesPriceChangeRateField;
        
        private System.Nullable<System.DateTime> potentialDateField;
        
        private string approveStateField;
        
        private string representativeField;
        
        private string validationEmployeeField;
        
        private System.Nullable<short> isFromPotentialField;
        
        private string surveyResultField;
        
        private System.Nullable<System.DateTime> modifiedDateTimeField;
        
        private string statusIdField;
        
        private System.Nullable<short> useEInvoiceField;
        
        private string salesTypeIdField;
        
        private string orderRouteRepresentativeIdField;
        
        private System.Nullable<decimal> currentRemainderField;
        
        private System.Nullable<short> isPublicField;
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public CustomerContactParameter[] CustomerContacts {
            get {
                return this.customerContactsField;
            }
            set {
                this.customerContactsField = value;
                this.RaisePropertyChanged("CustomerContacts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public CustomerLocationParameter[] CustomerLocations {
            get {
                return this.customerLocationsField;
            }
            set {
                this.customerLocationsField = value;
                this.RaisePropertyChanged("CustomerLocations");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public CustomerCreditHistoryParameter[] CustomerCreditHistories {
            get {
                return this.customerCreditHistoriesField;
            }
            set {
                this.customerCreditHistoriesField = value;
                this.RaisePropertyChanged("CustomerCreditHistories");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public CustomerPaymentTypeParameter[] CustomerPaymentTypes {
            get {
                return this.customerPaymentTypesField;
            }
            set {
                this.customerPaymentTypesField = value;
                this.RaisePropertyChanged("CustomerPaymentTypes");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public CustomerItemDiscountParameter[] CustomerItemDiscounts {
            get {
                return this.customerItemDiscountsField;
            }
            set {
                this.customerItemDiscountsField = value;
                this.RaisePropertyChanged("CustomerItemDiscounts");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public string[] RouteCodes {
            get {
                return this.routeCodesField;
            }
            set {
                this.routeCodesField = value;
                this.RaisePropertyChanged("RouteCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CommercialTitle {
            get {
                return this.commercialTitleField;
            }
            set {
                this.commercialTitleField = value;
                this.RaisePropertyChanged("CommercialTitle");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TaxOffice {
            get {
                return this.taxOfficeField;
            }
            set {
                this.taxOfficeField = value;
                this.RaisePropertyChanged("TaxOffice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TaxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
                this.RaisePropertyChanged("TaxNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
                this.RaisePropertyChanged("CardType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.RaisePropertyChanged("Group");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Kind {
            get {
                return this.kindField;
            }
            set {
                this.kindField = value;
                this.RaisePropertyChanged("Kind");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Class {
            get {
                return this.classField;
            }
            set {
                this.classField = value;
                this.RaisePropertyChanged("Class");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Category1 {
            get {
                return this.category1Field;
            }
            set {
                this.category1Field = value;
                this.RaisePropertyChanged("Category1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Category2 {
            get {
                return this.category2Field;
            }
            set {
                this.category2Field = value;
                this.RaisePropertyChanged("Category2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Category3 {
            get {
                return this.category3Field;
            }
            set {
                this.category3Field = value;
                this.RaisePropertyChanged("Category3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Category4 {
            get {
                return this.category4Field;
            }
            set {
                this.category4Field = value;
                this.RaisePropertyChanged("Category4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Category5 {
            get {
                return this.category5Field;
            }
            set {
                this.category5Field = value;
                this.RaisePropertyChanged("Category5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Category6 {
            get {
                return this.category6Field;
            }
            set {
                this.category6Field = value;
                this.RaisePropertyChanged("Category6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Category7 {
            get {
                return this.category7Field;
            }
            set {
                this.category7Field = value;
                this.RaisePropertyChanged("Category7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Category8 {
            get {
                return this.category8Field;
            }
            set {
                this.category8Field = value;
                this.RaisePropertyChanged("Category8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string Category9 {
            get {
                return this.category9Field;
            }
            set {
                this.category9Field = value;
                this.RaisePropertyChanged("Category9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Category10 {
            get {
                return this.category10Field;
            }
            set {
                this.category10Field = value;
                this.RaisePropertyChanged("Category10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.RaisePropertyChanged("Region");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<decimal> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
                this.RaisePropertyChanged("CreditLimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<short> AllowOverLimit {
            get {
                return this.allowOverLimitField;
            }
            set {
                this.allowOverLimitField = value;
                this.RaisePropertyChanged("AllowOverLimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<decimal> Remainder {
            get {
                return this.remainderField;
            }
            set {
                this.remainderField = value;
                this.RaisePropertyChanged("Remainder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> RiskLimit {
            get {
                return this.riskLimitField;
            }
            set {
                this.riskLimitField = value;
                this.RaisePropertyChanged("RiskLimit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<decimal> CurrentRisk {
            get {
                return this.currentRiskField;
            }
            set {
                this.currentRiskField = value;
                this.RaisePropertyChanged("CurrentRisk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string DefaultPaymentType {
            get {
                return this.defaultPaymentTypeField;
            }
            set {
                this.defaultPaymentTypeField = value;
                this.RaisePropertyChanged("DefaultPaymentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<decimal> DiscountPercent1 {
            get {
                return this.discountPercent1Field;
            }
            set {
                this.discountPercent1Field = value;
                this.RaisePropertyChanged("DiscountPercent1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<decimal> DiscountPercent2 {
            get {
                return this.discountPercent2Field;
            }
            set {
                this.discountPercent2Field = value;
                this.RaisePropertyChanged("DiscountPercent2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string PriceListCategory {
            get {
                return this.priceListCategoryField;
            }
            set {
                this.priceListCategoryField = value;
                this.RaisePropertyChanged("PriceListCategory");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string DefaultLocation {
            get {
                return this.defaultLocationField;
            }
            set {
                this.defaultLocationField = value;
                this.RaisePropertyChanged("DefaultLocation");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string FinanceCode {
            get {
                return this.financeCodeField;
            }
            set {
                this.financeCodeField = value;
                this.RaisePropertyChanged("FinanceCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Genexp1 {
            get {
                return this.genexp1Field;
            }
            set {
                this.genexp1Field = value;
                this.RaisePropertyChanged("Genexp1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Genexp2 {
            get {
                return this.genexp2Field;
            }
            set {
                this.genexp2Field = value;
                this.RaisePropertyChanged("Genexp2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=40)]
        public System.Nullable<short> IsBlocked {
            get {
                return this.isBlockedField;
            }
            set {
                this.isBlockedField = value;
                this.RaisePropertyChanged("IsBlocked");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string LicenseNumber {
            get {
                return this.licenseNumberField;
            }
            set {
                this.licenseNumberField = value;
                this.RaisePropertyChanged("LicenseNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<decimal> XPosition {
            get {
                return this.xPositionField;
            }
            set {
                this.xPositionField = value;
                this.RaisePropertyChanged("XPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<decimal> YPosition {
            get {
                return this.yPositionField;
            }
            set {
                this.yPositionField = value;
                this.RaisePropertyChanged("YPosition");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<decimal> CurrentCredit {
            get {
                return this.currentCreditField;
            }
            set {
                this.currentCreditField = value;
                this.RaisePropertyChanged("CurrentCredit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string CustomerRegion1 {
            get {
                return this.customerRegion1Field;
            }
            set {
                this.customerRegion1Field = value;
                this.RaisePropertyChanged("CustomerRegion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public string CustomerRegion2 {
            get {
                return this.customerRegion2Field;
            }
            set {
                this.customerRegion2Field = value;
                this.RaisePropertyChanged("CustomerRegion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public string CustomerRegion3 {
            get {
                return this.customerRegion3Field;
            }
            set {
                this.customerRegion3Field = value;
                this.RaisePropertyChanged("CustomerRegion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string CustomerRegion4 {
            get {
                return this.customerRegion4Field;
            }
            set {
                this.customerRegion4Field = value;
                this.RaisePropertyChanged("CustomerRegion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string CustomerRegion5 {
            get {
                return this.customerRegion5Field;
            }
            set {
                this.customerRegion5Field = value;
                this.RaisePropertyChanged("CustomerRegion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string DiscountGroup1 {
            get {
                return this.discountGroup1Field;
            }
            set {
                this.discountGroup1Field = value;
                this.RaisePropertyChanged("DiscountGroup1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public string DiscountGroup2 {
            get {
                return this.discountGroup2Field;
            }
            set {
                this.discountGroup2Field = value;
                this.RaisePropertyChanged("DiscountGroup2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string DiscountGroup3 {
            get {
                return this.discountGroup3Field;
            }
            set {
                this.discountGroup3Field = value;
                this.RaisePropertyChanged("DiscountGroup3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=53)]
        public string DiscountGroup4 {
            get {
                return this.discountGroup4Field;
            }
            set {
                this.discountGroup4Field = value;
                this.RaisePropertyChanged("DiscountGroup4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string DiscountGroup5 {
            get {
                return this.discountGroup5Field;
            }
            set {
                this.discountGroup5Field = value;
                this.RaisePropertyChanged("DiscountGroup5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=55)]
        public string DiscountGroup6 {
            get {
                return this.discountGroup6Field;
            }
            set {
                this.discountGroup6Field = value;
                this.RaisePropertyChanged("DiscountGroup6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=56)]
        public string DiscountGroup7 {
            get {
                return this.discountGroup7Field;
            }
            set {
                this.discountGroup7Field = value;
                this.RaisePropertyChanged("DiscountGroup7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=57)]
        public string DiscountGroup8 {
            get {
                return this.discountGroup8Field;
            }
            set {
                this.discountGroup8Field = value;
                this.RaisePropertyChanged("DiscountGroup8");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=58)]
        public string DiscountGroup9 {
            get {
                return this.discountGroup9Field;
            }
            set {
                this.discountGroup9Field = value;
                this.RaisePropertyChanged("DiscountGroup9");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=59)]
        public string DiscountGroup10 {
            get {
                return this.discountGroup10Field;
            }
            set {
                this.discountGroup10Field = value;
                this.RaisePropertyChanged("DiscountGroup10");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=60)]
        public string PaymentPeriod {
            get {
                return this.paymentPeriodField;
            }
            set {
                this.paymentPeriodField = value;
                this.RaisePropertyChanged("PaymentPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=61)]
        public string RefCustomer {
            get {
                return this.refCustomerField;
            }
            set {
                this.refCustomerField = value;
                this.RaisePropertyChanged("RefCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=62)]
        public string BlockReason {
            get {
                return this.blockReasonField;
            }
            set {
                this.blockReasonField = value;
                this.RaisePropertyChanged("BlockReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=63)]
        public string UpperCustomer {
            get {
                return this.upperCustomerField;
            }
            set {
                this.upperCustomerField = value;
                this.RaisePropertyChanged("UpperCustomer");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=64)]
        public string OwnerType {
            get {
                return this.ownerTypeField;
            }
            set {
                this.ownerTypeField = value;
                this.RaisePropertyChanged("OwnerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=65)]
        public string ClassProposal {
            get {
                return this.classProposalField;
            }
            set {
                this.classProposalField = value;
                this.RaisePropertyChanged("ClassProposal");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=66)]
        public string ClassProposalReason {
            get {
                return this.classProposalReasonField;
            }
            set {
                this.classProposalReasonField = value;
                this.RaisePropertyChanged("ClassProposalReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=67)]
        public string GeographicEnvironment {
            get {
                return this.geographicEnvironmentField;
            }
            set {
                this.geographicEnvironmentField = value;
                this.RaisePropertyChanged("GeographicEnvironment");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=68)]
        public string SalesMethod {
            get {
                return this.salesMethodField;
            }
            set {
                this.salesMethodField = value;
                this.RaisePropertyChanged("SalesMethod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=69)]
        public string TradeFocus {
            get {
                return this.tradeFocusField;
            }
            set {
                this.tradeFocusField = value;
                this.RaisePropertyChanged("TradeFocus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=70)]
        public System.Nullable<long> NumberField1 {
            get {
                return this.numberField1Field;
            }
            set {
                this.numberField1Field = value;
                this.RaisePropertyChanged("NumberField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=71)]
        public System.Nullable<long> NumberField2 {
            get {
                return this.numberField2Field;
            }
            set {
                this.numberField2Field = value;
                this.RaisePropertyChanged("NumberField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=72)]
        public System.Nullable<long> NumberField3 {
            get {
                return this.numberField3Field;
            }
            set {
                this.numberField3Field = value;
                this.RaisePropertyChanged("NumberField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=73)]
        public System.Nullable<long> NumberField4 {
            get {
                return this.numberField4Field;
            }
            set {
                this.numberField4Field = value;
                this.RaisePropertyChanged("NumberField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=74)]
        public System.Nullable<long> NumberField5 {
            get {
                return this.numberField5Field;
            }
            set {
                this.numberField5Field = value;
                this.RaisePropertyChanged("NumberField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=75)]
        public string TextField1 {
            get {
                return this.textField1Field;
            }
            set {
                this.textField1Field = value;
                this.RaisePropertyChanged("TextField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=76)]
        public string TextField2 {
            get {
                return this.textField2Field;
            }
            set {
                this.textField2Field = value;
                this.RaisePropertyChanged("TextField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=77)]
        public string TextField3 {
            get {
                return this.textField3Field;
            }
            set {
                this.textField3Field = value;
                this.RaisePropertyChanged("TextField3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=78)]
        public string TextField4 {
            get {
                return this.textField4Field;
            }
            set {
                this.textField4Field = value;
                this.RaisePropertyChanged("TextField4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=79)]
        public string TextField5 {
            get {
                return this.textField5Field;
            }
            set {
                this.textField5Field = value;
                this.RaisePropertyChanged("TextField5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=80)]
        public string TextField6 {
            get {
                return this.textField6Field;
            }
            set {
                this.textField6Field = value;
                this.RaisePropertyChanged("TextField6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=81)]
        public System.Nullable<System.DateTime> DateField1 {
            get {
                return this.dateField1Field;
            }
            set {
                this.dateField1Field = value;
                this.RaisePropertyChanged("DateField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=82)]
        public System.Nullable<System.DateTime> DateField2 {
            get {
                return this.dateField2Field;
            }
            set {
                this.dateField2Field = value;
                this.RaisePropertyChanged("DateField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=83)]
        public System.Nullable<short> CheckField1 {
            get {
                return this.checkField1Field;
            }
            set {
                this.checkField1Field = value;
                this.RaisePropertyChanged("CheckField1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=84)]
        public System.Nullable<short> CheckField2 {
            get {
                return this.checkField2Field;
            }
            set {
                this.checkField2Field = value;
                this.RaisePropertyChanged("CheckField2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=85)]
        public System.Nullable<short> SalesVisitFrequency {
            get {
                return this.salesVisitFrequencyField;
            }
            set {
                this.salesVisitFrequencyField = value;
                this.RaisePropertyChanged("SalesVisitFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=86)]
        public System.Nullable<short> ServiceVisitFrequency {
            get {
                return this.serviceVisitFrequencyField;
            }
            set {
                this.serviceVisitFrequencyField = value;
                this.RaisePropertyChanged("ServiceVisitFrequency");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=87)]
        public System.Nullable<long> HoldsAsset {
            get {
                return this.holdsAssetField;
            }
            set {
                this.holdsAssetField = value;
                this.RaisePropertyChanged("HoldsAsset");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=88)]
        public string Contracted {
            get {
                return this.contractedField;
            }
            set {
                this.contractedField = value;
                this.RaisePropertyChanged("Contracted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=89)]
        public System.Nullable<decimal> OverdueAmount {
            get {
                return this.overdueAmountField;
            }
            set {
                this.overdueAmountField = value;
                this.RaisePropertyChanged("OverdueAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=90)]
        public string StatusReason {
            get {
                return this.statusReasonField;
            }
            set {
                this.statusReasonField = value;
                this.RaisePropertyChanged("StatusReason");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=91)]
        public string CalculatedClass {
            get {
                return this.calculatedClassField;
            }
            set {
                this.calculatedClassField = value;
                this.RaisePropertyChanged("CalculatedClass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=92)]
        public System.Nullable<decimal> ZCreditAccountRemainder {
            get {
                return this.zCreditAccountRemainderField;
            }
            set {
                this.zCreditAccountRemainderField = value;
                this.RaisePropertyChanged("ZCreditAccountRemainder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=93)]
        public System.Nullable<decimal> ZDebitAccountRemainder {
            get {
                return this.zDebitAccountRemainderField;
            }
            set {
                this.zDebitAccountRemainderField = value;
                this.RaisePropertyChanged("ZDebitAccountRemainder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=94)]
        public string SignName {
            get {
                return this.signNameField;
            }
            set {
                this.signNameField = value;
                this.RaisePropertyChanged("SignName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=95)]
        public System.Nullable<short> IsDirectDebit {
            get {
                return this.isDirectDebitField;
            }
            set {
                this.isDirectDebitField = value;
                this.RaisePropertyChanged("IsDirectDebit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=96)]
        public string MarketingRegion1 {
            get {
                return this.marketingRegion1Field;
            }
            set {
                this.marketingRegion1Field = value;
                this.RaisePropertyChanged("MarketingRegion1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=97)]
        public string MarketingRegion2 {
            get {
                return this.marketingRegion2Field;
            }
            set {
                this.marketingRegion2Field = value;
                this.RaisePropertyChanged("MarketingRegion2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=98)]
        public string MarketingRegion3 {
            get {
                return this.marketingRegion3Field;
            }
            set {
                this.marketingRegion3Field = value;
                this.RaisePropertyChanged("MarketingRegion3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=99)]
        public string MarketingRegion4 {
            get {
                return this.marketingRegion4Field;
            }
            set {
                this.marketingRegion4Field = value;
                this.RaisePropertyChanged("MarketingRegion4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=100)]
        public string MarketingRegion5 {
            get {
                return this.marketingRegion5Field;
            }
            set {
                this.marketingRegion5Field = value;
                this.RaisePropertyChanged("MarketingRegion5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=101)]
        public System.Nullable<short> ManualInvoiceClosure {
            get {
                return this.manualInvoiceClosureField;
            }
            set {
                this.manualInvoiceClosureField = value;
                this.RaisePropertyChanged("ManualInvoiceClosure");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=102)]
        public string TaxCustomerType {
            get {
                return this.taxCustomerTypeField;
            }
            set {
                this.taxCustomerTypeField = value;
                this.RaisePropertyChanged("TaxCustomerType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=103)]
        public System.Nullable<short> IsOrderChangeUnitary {
            get {
                return this.isOrderChangeUnitaryField;
            }
            set {
                this.isOrderChangeUnitaryField = value;
                this.RaisePropertyChanged("IsOrderChangeUnitary");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=104)]
        public System.Nullable<short> IsDutyFree {
            get {
                return this.isDutyFreeField;
            }
            set {
                this.isDutyFreeField = value;
                this.RaisePropertyChanged("IsDutyFree");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=105)]
        public System.Nullable<short> IsWarehouseSale {
            get {
                return this.isWarehouseSaleField;
            }
            set {
                this.isWarehouseSaleField = value;
                this.RaisePropertyChanged("IsWarehouseSale");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=106)]
        public string InvoiceCombineRule {
            get {
                return this.invoiceCombineRuleField;
            }
            set {
                this.invoiceCombineRuleField = value;
                this.RaisePropertyChanged("InvoiceCombineRule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=107)]
        public string SalesDocumentType {
            get {
                return this.salesDocumentTypeField;
            }
            set {
                this.salesDocumentTypeField = value;
                this.RaisePropertyChanged("SalesDocumentType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=108)]
        public System.Nullable<double> SalesPriceChangeRate {
            get {
                return this.salesPriceChangeRateField;
            }
            set {
                this.salesPriceChangeRateField = value;
                this.RaisePropertyChanged("SalesPriceChangeRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=109)]
        public System.Nullable<System.DateTime> PotentialDate {
            get {
                return this.potentialDateField;
            }
            set {
                this.potentialDateField = value;
                this.RaisePropertyChanged("PotentialDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=110)]
        public string ApproveState {
            get {
                return this.approveStateField;
            }
            set {
                this.approveStateField = value;
                this.RaisePropertyChanged("ApproveState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=111)]
        public string Representative {
            get {
                return this.representativeField;
            }
            set {
                this.representativeField = value;
                this.RaisePropertyChanged("Representative");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=112)]
        public string ValidationEmployee {
            get {
                return this.validationEmployeeField;
            }
            set {
                this.validationEmployeeField = value;
                this.RaisePropertyChanged("ValidationEmployee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=113)]
        public System.Nullable<short> IsFromPotential {
            get {
                return this.isFromPotentialField;
            }
            set {
                this.isFromPotentialField = value;
                this.RaisePropertyChanged("IsFromPotential");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=114)]
        public string SurveyResult {
            get {
                return this.surveyResultField;
            }
            set {
                this.surveyResultField = value;
                this.RaisePropertyChanged("SurveyResult");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=115)]
        public System.Nullable<System.DateTime> ModifiedDateTime {
            get {
                return this.modifiedDateTimeField;
            }
            set {
                this.modifiedDateTimeField = value;
                this.RaisePropertyChanged("ModifiedDateTime");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=116)]
        public string StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.RaisePropertyChanged("StatusId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=117)]
        public System.Nullable<short> UseEInvoice {
            get {
                return this.useEInvoiceField;
            }
            set {
                this.useEInvoiceField = value;
                this.RaisePropertyChanged("UseEInvoice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=118)]
        public string SalesTypeId {
            get {
                return this.salesTypeIdField;
            }
            set {
                this.salesTypeIdField = value;
                this.RaisePropertyChanged("SalesTypeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=119)]
        public string OrderRouteRepresentativeId {
            get {
                return this.orderRouteRepresentativeIdField;
            }
            set {
                this.orderRouteRepresentativeIdField = value;
                this.RaisePropertyChanged("OrderRouteRepresentativeId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=120)]
        public System.Nullable<decimal> CurrentRemainder {
            get {
                return this.currentRemainderField;
            }
            set {
                this.currentRemainderField = value;
                this.RaisePropertyChanged("CurrentRemainder");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=121)]
        public System.Nullable<short> IsPublic {
            get {
                return this.isPublicField;
            }
            set {
                this.isPublicField = value;
                this.RaisePropertyChanged("IsPublic");
            }
        }
    }
}
