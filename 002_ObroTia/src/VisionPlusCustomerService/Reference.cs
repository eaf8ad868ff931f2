namespace ObroTia.VisionPlusCustomerService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class CustomerCreditHistoryParameter : BaseParameter {
        
        private System.Nullable<decimal> creditAmountField;
        
        private System.Nullable<System.DateTime> creditStartDateField;
        
        private System.Nullable<System.DateTime> creditEndDateField;
        
        private System.Nullable<decimal> creditLimitField;
        
        private System.Nullable<decimal> riskLimitField;
        
        private System.Nullable<short> allowOverLimitField;
        
        private string currencyIdField;
        
        private string bankIdField;
        
        private string creditDescriptionIdField;
        
        private string landOfficeField;
        
        private string plateField;
        
        private System.Nullable<decimal> mortgageValueField;
        
        private System.Nullable<long> textNoField;
        
        private System.Nullable<System.DateTime> textDateField;
        
        private string plateNumberField;
        
        private string traficRegistryField;
        
        private System.Nullable<System.DateTime> notaryDateField;
        
        private System.Nullable<long> notaryNoField;
        
        private string debtorField;
        
        private string bailField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<decimal> CreditAmount {
            get {
                return this.creditAmountField;
            }
            set {
                this.creditAmountField = value;
                this.RaisePropertyChanged("CreditAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> CreditStartDate {
            get {
                return this.creditStartDateField;
            }
            set {
                this.creditStartDateField = value;
                this.RaisePropertyChanged("CreditStartDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> CreditEndDate {
            get {
                return this.creditEndDateField;
            }
            set {
                this.creditEndDateField = value;
                this.RaisePropertyChanged("CreditEndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
                this.RaisePropertyChanged("CreditLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> RiskLimit {
            get {
                return this.riskLimitField;
            }
            set {
                this.riskLimitField = value;
                this.RaisePropertyChanged("RiskLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<short> AllowOverLimit {
            get {
                return this.allowOverLimitField;
            }
            set {
                this.allowOverLimitField = value;
                this.RaisePropertyChanged("AllowOverLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
                this.RaisePropertyChanged("CurrencyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BankId {
            get {
                return this.bankIdField;
            }
            set {
                this.bankIdField = value;
                this.RaisePropertyChanged("BankId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CreditDescriptionId {
            get {
                return this.creditDescriptionIdField;
            }
            set {
                this.creditDescriptionIdField = value;
                this.RaisePropertyChanged("CreditDescriptionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string LandOffice {
            get {
                return this.landOfficeField;
            }
            set {
                this.landOfficeField = value;
                this.RaisePropertyChanged("LandOffice");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Plate {
            get {
                return this.plateField;
            }
            set {
                this.plateField = value;
                this.RaisePropertyChanged("Plate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> MortgageValue {
            get {
                return this.mortgageValueField;
            }
            set {
                this.mortgageValueField = value;
                this.RaisePropertyChanged("MortgageValue");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<long> TextNo {
            get {
                return this.textNoField;
            }
            set {
                this.textNoField = value;
                this.RaisePropertyChanged("TextNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> TextDate {
            get {
                return this.textDateField;
            }
            set {
                this.textDateField = value;
                this.RaisePropertyChanged("TextDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string PlateNumber {
            get {
                return this.plateNumberField;
            }
            set {
                this.plateNumberField = value;
                this.RaisePropertyChanged("PlateNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string TraficRegistry {
            get {
                return this.traficRegistryField;
            }
            set {
                this.traficRegistryField = value;
                this.RaisePropertyChanged("TraficRegistry");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<System.DateTime> NotaryDate {
            get {
                return this.notaryDateField;
            }
            set {
                this.notaryDateField = value;
                this.RaisePropertyChanged("NotaryDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<long> NotaryNo {
            get {
                return this.notaryNoField;
            }
            set {
                this.notaryNoField = value;
                this.RaisePropertyChanged("NotaryNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
                this.RaisePropertyChanged("Debtor");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Bail {
            get {
                return this.bailField;
            }
            set {
                this.bailField = value;
                this.RaisePropertyChanged("Bail");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class CustomerLocationParameter : BaseParameter {
        
        private System.Nullable<short> isRouteNodeField;
        
        private string addressStructureIdField;
        
        private string addressDetailField;
        
        private System.Nullable<short> isInvoiceAddressField;
        
        private System.Nullable<short> isDeliveryAddressField;
        
        private string contactNameField;
        
        private string phoneNumber1Field;
        
        private string phoneNumber2Field;
        
        private string faxNumberField;
        
        private string gsmNumberField;
        
        private string genexp1Field;
        
        private string genexp2Field;
        
        private System.Nullable<short> isDefaultLocationField;
        
        private System.Nullable<short> isVehicleLocationField;
        
        private string vehicleIdField;
        
        private string refLocationIdField;
        
        private string cityIdField;
        
        private string districtIdField;
        
        private string avenueIdField;
        
        private string parishIdField;
        
        private string streetIdField;
        
        private System.Nullable<short> isWarehouseLocationField;
        
        private string expensePointIdField;
        
        private System.Nullable<decimal> xPositionField;
        
        private System.Nullable<decimal> yPositionField;
        
        private string addressDescriptionField;
        
        private System.Nullable<short> deletedField;
        
        private string postCodeField;
        
        private string aliasField;
        
        private string cityField;
        
        private string districtField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<short> IsRouteNode {
            get {
                return this.isRouteNodeField;
            }
            set {
                this.isRouteNodeField = value;
                this.RaisePropertyChanged("IsRouteNode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AddressStructureId {
            get {
                return this.addressStructureIdField;
            }
            set {
                this.addressStructureIdField = value;
                this.RaisePropertyChanged("AddressStructureId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AddressDetail {
            get {
                return this.addressDetailField;
            }
            set {
                this.addressDetailField = value;
                this.RaisePropertyChanged("AddressDetail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<short> IsInvoiceAddress {
            get {
                return this.isInvoiceAddressField;
            }
            set {
                this.isInvoiceAddressField = value;
                this.RaisePropertyChanged("IsInvoiceAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<short> IsDeliveryAddress {
            get {
                return this.isDeliveryAddressField;
            }
            set {
                this.isDeliveryAddressField = value;
                this.RaisePropertyChanged("IsDeliveryAddress");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ContactName {
            get {
                return this.contactNameField;
            }
            set {
                this.contactNameField = value;
                this.RaisePropertyChanged("ContactName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string PhoneNumber1 {
            get {
                return this.phoneNumber1Field;
            }
            set {
                this.phoneNumber1Field = value;
                this.RaisePropertyChanged("PhoneNumber1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PhoneNumber2 {
            get {
                return this.phoneNumber2Field;
            }
            set {
                this.phoneNumber2Field = value;
                this.RaisePropertyChanged("PhoneNumber2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string FaxNumber {
            get {
                return this.faxNumberField;
            }
            set {
                this.faxNumberField = value;
                this.RaisePropertyChanged("FaxNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GsmNumber {
            get {
                return this.gsmNumberField;
            }
            set {
                this.gsmNumberField = value;
                this.RaisePropertyChanged("GsmNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Genexp2 {
            get {
                return this.genexp2Field;
            }
            set {
                this.genexp2Field = value;
                this.RaisePropertyChanged("Genexp2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<short> IsDefaultLocation {
            get {
                return this.isDefaultLocationField;
            }
            set {
                this.isDefaultLocationField = value;
                this.RaisePropertyChanged("IsDefaultLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<short> IsVehicleLocation {
            get {
                return this.isVehicleLocationField;
            }
            set {
                this.isVehicleLocationField = value;
                this.RaisePropertyChanged("IsVehicleLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VehicleId {
            get {
                return this.vehicleIdField;
            }
            set {
                this.vehicleIdField = value;
                this.RaisePropertyChanged("VehicleId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RefLocationId {
            get {
                return this.refLocationIdField;
            }
            set {
                this.refLocationIdField = value;
                this.RaisePropertyChanged("RefLocationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string CityId {
            get {
                return this.cityIdField;
            }
            set {
                this.cityIdField = value;
                this.RaisePropertyChanged("CityId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string DistrictId {
            get {
                return this.districtIdField;
            }
            set {
                this.districtIdField = value;
                this.RaisePropertyChanged("DistrictId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string AvenueId {
            get {
                return this.avenueIdField;
            }
            set {
                this.avenueIdField = value;
                this.RaisePropertyChanged("AvenueId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ParishId {
            get {
                return this.parishIdField;
            }
            set {
                this.parishIdField = value;
                this.RaisePropertyChanged("ParishId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string StreetId {
            get {
                return this.streetIdField;
            }
            set {
                this.streetIdField = value;
                this.RaisePropertyChanged("StreetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<short> IsWarehouseLocation {
            get {
                return this.isWarehouseLocationField;
            }
            set {
                this.isWarehouseLocationField = value;
                this.RaisePropertyChanged("IsWarehouseLocation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string ExpensePointId {
            get {
                return this.expensePointIdField;
            }
            set {
                this.expensePointIdField = value;
                this.RaisePropertyChanged("ExpensePointId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> XPosition {
            get {
                return this.xPositionField;
            }
            set {
                this.xPositionField = value;
                this.RaisePropertyChanged("XPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> YPosition {
            get {
                return this.yPositionField;
            }
            set {
                this.yPositionField = value;
                this.RaisePropertyChanged("YPosition");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string AddressDescription {
            get {
                return this.addressDescriptionField;
            }
            set {
                this.addressDescriptionField = value;
                this.RaisePropertyChanged("AddressDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<short> Deleted {
            get {
                return this.deletedField;
            }
            set {
                this.deletedField = value;
                this.RaisePropertyChanged("Deleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string PostCode {
            get {
                return this.postCodeField;
            }
            set {
                this.postCodeField = value;
                this.RaisePropertyChanged("PostCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
                this.RaisePropertyChanged("City");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string District {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
                this.RaisePropertyChanged("District");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class CustomerSearchParameter : CustomerParameter {
        
        private System.Nullable<System.DateTime> beginDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private System.Nullable<System.DateTime> beginDateTimeField;
        
        private System.Nullable<System.DateTime> endDateTimeField;
        
        private System.Nullable<System.DateTime> createdBeginDateTimeField;
        
        private System.Nullable<System.DateTime> createdEndDateTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> BeginDateTime {
            get {
                return this.beginDateTimeField;
            }
            set {
                this.beginDateTimeField = value;
                this.RaisePropertyChanged("BeginDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.endDateTimeField;
            }
            set {
                this.endDateTimeField = value;
                this.RaisePropertyChanged("EndDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<System.DateTime> CreatedBeginDateTime {
            get {
                return this.createdBeginDateTimeField;
            }
            set {
                this.createdBeginDateTimeField = value;
                this.RaisePropertyChanged("CreatedBeginDateTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> CreatedEndDateTime {
            get {
                return this.createdEndDateTimeField;
            }
            set {
                this.createdEndDateTimeField = value;
                this.RaisePropertyChanged("CreatedEndDateTime");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TaskIntegration", WrapperNamespace="http://ideaservice/", IsWrapped=true)]
    public partial class TaskIntegrationRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ideaservice/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Xml;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ideaservice/", Order=1)]
        public string AuthorizationKey;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://ideaservice/", Order=2)]
        public int IntegrationType;
        
        /// <remarks/>
        public TaskIntegrationRequest()
        {
        }
        
        /// <remarks/>
        public TaskIntegrationRequest(byte[] Xml, string AuthorizationKey, int IntegrationType)
        {
            this.Xml = Xml;
            this.AuthorizationKey = AuthorizationKey;
            this.IntegrationType = IntegrationType;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CustomerServiceSoapClient : System.ServiceModel.ClientBase<CustomerServiceSoap>, CustomerServiceSoap {
        
        /// <remarks/>
        public CustomerParameter GetCustomer(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.GetCustomer(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CustomerParameter> GetCustomerAsync(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.GetCustomerAsync(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public Result CustomerInsert(CustomerParameter oCustomerParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.CustomerInsert(oCustomerParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> CustomerInsertAsync(CustomerParameter oCustomerParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.CustomerInsertAsync(oCustomerParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public CustomerParameter[] CustomerSearch(CustomerSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.CustomerSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CustomerParameter[]> CustomerSearchAsync(CustomerSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.CustomerSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public PagedCustomerParameter CustomerPagedSearch(CustomerSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch, int pageIndex, int pageItemCount) {
            return base.Channel.CustomerPagedSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch, pageIndex, pageItemCount);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PagedCustomerParameter> CustomerPagedSearchAsync(CustomerSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch, int pageIndex, int pageItemCount) {
            return base.Channel.CustomerPagedSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch, pageIndex, pageItemCount);
        }

        /// <remarks/>
        public CustomerRemainderParameter[] CustomerRemainderSearch(CustomerSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.CustomerRemainderSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CustomerRemainderParameter[]> CustomerRemainderSearchAsync(CustomerSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.CustomerRemainderSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public CustomerLocationParameter[] CustomerLocationsWithDeletedRows(CustomerSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.CustomerLocationsWithDeletedRows(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<CustomerLocationParameter[]> CustomerLocationsWithDeletedRowsAsync(CustomerSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.CustomerLocationsWithDeletedRowsAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        /// <remarks/>
        public GetCustomerResult getCustomersAuthority(string AuthorizationKey, string[] branchCodes) {
            return base.Channel.getCustomersAuthority(AuthorizationKey, branchCodes);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GetCustomerResult> getCustomersAuthorityAsync(string AuthorizationKey, string[] branchCodes) {
            return base.Channel.getCustomersAuthorityAsync(AuthorizationKey, branchCodes);
        }

        /// <remarks/>
        public Result UpdateCustomerItemDiscount(CustomerDiscountParameter oCustomerDiscounts, string AuthorizationKey) {
            return base.Channel.UpdateCustomerItemDiscount(oCustomerDiscounts, AuthorizationKey);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> UpdateCustomerItemDiscountAsync(CustomerDiscountParameter oCustomerDiscounts, string AuthorizationKey) {
            return base.Channel.UpdateCustomerItemDiscountAsync(oCustomerDiscounts, AuthorizationKey);
        }

        /// <remarks/>
        public Result UpdateVpCustomers(string AuthKey, EInvoiceCustomer[] xmlCustomerList, string branchCode, string companyCode) {
            return base.Channel.UpdateVpCustomers(AuthKey, xmlCustomerList, branchCode, companyCode);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> UpdateVpCustomersAsync(string AuthKey, EInvoiceCustomer[] xmlCustomerList, string branchCode, string companyCode) {
            return base.Channel.UpdateVpCustomersAsync(AuthKey, xmlCustomerList, branchCode, companyCode);
        }

        /// <remarks/>
        public Result UpdateCustomerDiscount(CustomerDiscountParameter oCustomerDiscounts, string AuthorizationKey) {
            return base.Channel.UpdateCustomerDiscount(oCustomerDiscounts, AuthorizationKey);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> UpdateCustomerDiscountAsync(CustomerDiscountParameter oCustomerDiscounts, string AuthorizationKey) {
            return base.Channel.UpdateCustomerDiscountAsync(oCustomerDiscounts, AuthorizationKey);
        }

        /// <remarks/>
        public Result UpdateCustomerCreditRiskLimit(CustomerParameter oCustomerParam, string AuthorizationKey) {
            return base.Channel.UpdateCustomerCreditRiskLimit(oCustomerParam, AuthorizationKey);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> UpdateCustomerCreditRiskLimitAsync(CustomerParameter oCustomerParam, string AuthorizationKey) {
            return base.Channel.UpdateCustomerCreditRiskLimitAsync(oCustomerParam, AuthorizationKey);
        }

        /// <remarks/>
        public Result UpdateCustomerRemainderSync(CustomerParameter oCustomerParam, string AuthorizationKey, string ActiveCompany, string ActiveBranch, string Customer, string Description, string DocumentNumber, decimal Remainder, string Currency) {
            return base.Channel.UpdateCustomerRemainderSync(oCustomerParam, AuthorizationKey, ActiveCompany, ActiveBranch, Customer, Description, DocumentNumber, Remainder, Currency);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> UpdateCustomerRemainderSyncAsync(CustomerParameter oCustomerParam, string AuthorizationKey, string ActiveCompany, string ActiveBranch, string Customer, string Description, string DocumentNumber, decimal Remainder, string Currency) {
            return base.Channel.UpdateCustomerRemainderSyncAsync(oCustomerParam, AuthorizationKey, ActiveCompany, ActiveBranch, Customer, Description, DocumentNumber, Remainder, Currency);
        }

        /// <remarks/>
        public Result InvalidCustomerCreditHistory(string CustomerCode, string AuthorizationKey) {
            return base.Channel.InvalidCustomerCreditHistory(CustomerCode, AuthorizationKey);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> InvalidCustomerCreditHistoryAsync(string CustomerCode, string AuthorizationKey) {
            return base.Channel.InvalidCustomerCreditHistoryAsync(CustomerCode, AuthorizationKey);
        }

        /// <remarks/>
        public Result CustomerCreditHistoryInsert(string CustomerCode, CustomerCreditHistoryParameter oCustomerCreditHistoryParam, string AuthorizationKey) {
            return base.Channel.CustomerCreditHistoryInsert(CustomerCode, oCustomerCreditHistoryParam, AuthorizationKey);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> CustomerCreditHistoryInsertAsync(string CustomerCode, CustomerCreditHistoryParameter oCustomerCreditHistoryParam, string AuthorizationKey) {
            return base.Channel.CustomerCreditHistoryInsertAsync(CustomerCode, oCustomerCreditHistoryParam, AuthorizationKey);
        }

        /// <remarks/>
        public Result BlockCustomer(string CustomerCode, string AuthorizationKey, string ReasonCode) {
            return base.Channel.BlockCustomer(CustomerCode, AuthorizationKey, ReasonCode);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> BlockCustomerAsync(string CustomerCode, string AuthorizationKey, string ReasonCode) {
            return base.Channel.BlockCustomerAsync(CustomerCode, AuthorizationKey, ReasonCode);
        }

        /// <remarks/>
        public Result UnBlockCustomer(string CustomerCode, string AuthorizationKey) {
            return base.Channel.UnBlockCustomer(CustomerCode, AuthorizationKey);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> UnBlockCustomerAsync(string CustomerCode, string AuthorizationKey) {
            return base.Channel.UnBlockCustomerAsync(CustomerCode, AuthorizationKey);
        }

        /// <remarks/>
        public Result InitializeCustomer(string CustomerCode, string CurrencyCode, System.DateTime DocumentDate, System.DateTime PaymentDate, decimal Amount, string AuthorizationKey) {
            return base.Channel.InitializeCustomer(CustomerCode, CurrencyCode, DocumentDate, PaymentDate, Amount, AuthorizationKey);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Result> InitializeCustomerAsync(string CustomerCode, string CurrencyCode, System.DateTime DocumentDate, System.DateTime PaymentDate, decimal Amount, string AuthorizationKey) {
            return base.Channel.InitializeCustomerAsync(CustomerCode, CurrencyCode, DocumentDate, PaymentDate, Amount, AuthorizationKey);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TaskIntegrationResponse CustomerServiceSoap.TaskIntegration(TaskIntegrationRequest request) {
            return base.Channel.TaskIntegration(request);
        }

        /// <remarks/>
        public Result TaskIntegration(byte[] Xml, string AuthorizationKey, int IntegrationType) {
            TaskIntegrationRequest inValue = new TaskIntegrationRequest();
            inValue.Xml = Xml;
            inValue.AuthorizationKey = AuthorizationKey;
            inValue.IntegrationType = IntegrationType;
            TaskIntegrationResponse retVal = ((CustomerServiceSoap)(this)).TaskIntegration(inValue);
            return retVal.TaskIntegrationResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TaskIntegrationResponse> CustomerServiceSoap.TaskIntegrationAsync(TaskIntegrationRequest request) {
            return base.Channel.TaskIntegrationAsync(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<TaskIntegrationResponse> TaskIntegrationAsync(byte[] Xml, string AuthorizationKey, int IntegrationType) {
            TaskIntegrationRequest inValue = new TaskIntegrationRequest();
            inValue.Xml = Xml;
            inValue.AuthorizationKey = AuthorizationKey;
            inValue.IntegrationType = IntegrationType;
            return ((CustomerServiceSoap)(this)).TaskIntegrationAsync(inValue);
        }
    }
}
