namespace ObroTia.VisionPlusSalesPurchaseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SalesPurchaseSoapClient : System.ServiceModel.ClientBase<SalesPurchaseSoap>, SalesPurchaseSoap {
        
        public Result DirectDistributionSalesInsert(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.DirectDistributionSalesInsert(SalesInvoice, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> DirectDistributionSalesInsertAsync(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.DirectDistributionSalesInsertAsync(SalesInvoice, AuthorizationKey);
        }
        
        public Result DirectDistributionSalesInsertForMutlu(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.DirectDistributionSalesInsertForMutlu(SalesInvoice, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> DirectDistributionSalesInsertForMutluAsync(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.DirectDistributionSalesInsertForMutluAsync(SalesInvoice, AuthorizationKey);
        }
        
        public Result SalesWaybillInsert(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.SalesWaybillInsert(SalesInvoice, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> SalesWaybillInsertAsync(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.SalesWaybillInsertAsync(SalesInvoice, AuthorizationKey);
        }
        
        public Result DirectDistributionSalesInsertForSubBranch(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.DirectDistributionSalesInsertForSubBranch(SalesInvoice, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> DirectDistributionSalesInsertForSubBranchAsync(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.DirectDistributionSalesInsertForSubBranchAsync(SalesInvoice, AuthorizationKey);
        }
        
        public Result SalesInvoiceInsertForSubBranch(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.SalesInvoiceInsertForSubBranch(SalesInvoice, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> SalesInvoiceInsertForSubBranchAsync(InvoiceParameter SalesInvoice, string AuthorizationKey) {
            return base.Channel.SalesInvoiceInsertForSubBranchAsync(SalesInvoice, AuthorizationKey);
        }
        
        public Result InvoiceCancel(string InvoiceCode, string AuthorizationKey) {
            return base.Channel.InvoiceCancel(InvoiceCode, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> InvoiceCancelAsync(string InvoiceCode, string AuthorizationKey) {
            return base.Channel.InvoiceCancelAsync(InvoiceCode, AuthorizationKey);
        }
        
        public Result InvoiceCancelWithReason(string InvoiceNumber, string CancelReasonCode, string AuthorizationKey) {
            return base.Channel.InvoiceCancelWithReason(InvoiceNumber, CancelReasonCode, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> InvoiceCancelWithReasonAsync(string InvoiceNumber, string CancelReasonCode, string AuthorizationKey) {
            return base.Channel.InvoiceCancelWithReasonAsync(InvoiceNumber, CancelReasonCode, AuthorizationKey);
        }
        
        public Result ServiceInvoiceInsert(InvoiceParameter ServiceInvoice, string AuthorizationKey) {
            return base.Channel.ServiceInvoiceInsert(ServiceInvoice, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> ServiceInvoiceInsertAsync(InvoiceParameter ServiceInvoice, string AuthorizationKey) {
            return base.Channel.ServiceInvoiceInsertAsync(ServiceInvoice, AuthorizationKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CancelInvoiceResponse SalesPurchaseSoap.CancelInvoice(CancelInvoiceRequest request) {
            return base.Channel.CancelInvoice(request);
        }
        
        public Result CancelInvoice(string AuthorizationKey, long? invoiceId) {
            CancelInvoiceRequest inValue = new CancelInvoiceRequest();
            inValue.AuthorizationKey = AuthorizationKey;
            inValue.invoiceId = invoiceId;
            CancelInvoiceResponse retVal = ((SalesPurchaseSoap)(this)).CancelInvoice(inValue);
            return retVal.CancelInvoiceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CancelInvoiceResponse> SalesPurchaseSoap.CancelInvoiceAsync(CancelInvoiceRequest request) {
            return base.Channel.CancelInvoiceAsync(request);
        }

        public System.Threading.Tasks.Task<CancelInvoiceResponse> CancelInvoiceAsync(string AuthorizationKey, long? invoiceId) {
            CancelInvoiceRequest inValue = new CancelInvoiceRequest();
            inValue.AuthorizationKey = AuthorizationKey;
            inValue.invoiceId = invoiceId;
            return ((SalesPurchaseSoap)(this)).CancelInvoiceAsync(inValue);
        }

        public Result ServicePurchaseInvoiceCancel(string InvoiceNumber, string AuthorizationKey) {
            return base.Channel.ServicePurchaseInvoiceCancel(InvoiceNumber, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> ServicePurchaseInvoiceCancelAsync(string InvoiceNumber, string AuthorizationKey) {
            return base.Channel.ServicePurchaseInvoiceCancelAsync(InvoiceNumber, AuthorizationKey);
        }
        
        public Result ServiceSalesInvoiceCancel(string InvoiceNumber, string AuthorizationKey) {
            return base.Channel.ServiceSalesInvoiceCancel(InvoiceNumber, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> ServiceSalesInvoiceCancelAsync(string InvoiceNumber, string AuthorizationKey) {
            return base.Channel.ServiceSalesInvoiceCancelAsync(InvoiceNumber, AuthorizationKey);
        }
        
        public InvoiceParameter SalesGet(string InvoiceNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesGet(InvoiceNumber, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter> SalesGetAsync(string InvoiceNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesGetAsync(InvoiceNumber, AuthorizationKey, ActiveCompany, ActiveBranch);
        }


        public InvoiceParameter[] InvoiceSearch(InvoiceSearchParameter SearchParameter, string InvoiceClassId, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.InvoiceSearch(SearchParameter, InvoiceClassId, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        public System.Threading.Tasks.Task<InvoiceParameter[]> InvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string InvoiceClassId, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.InvoiceSearchAsync(SearchParameter, InvoiceClassId, AuthorizationKey, ActiveCompany, ActiveBranch);
        }

        public GroupedOrder[] GroupedOrderSearch(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.GroupedOrderSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<GroupedOrder[]> GroupedOrderSearchAsync(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.GroupedOrderSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public OrderParameter[] SalesOrderSearch(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesOrderSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<OrderParameter[]> SalesOrderSearchAsync(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesOrderSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public OrderParameter[] SalesOrderSearchWithWarehouseCode(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesOrderSearchWithWarehouseCode(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<OrderParameter[]> SalesOrderSearchWithWarehouseCodeAsync(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesOrderSearchWithWarehouseCodeAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public OrderParameter[] PurchaseOrderSearch(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseOrderSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<OrderParameter[]> PurchaseOrderSearchAsync(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseOrderSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] SalesInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesInvoiceSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> SalesInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesInvoiceSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public WeighingInfoParameter[] WeighingInfoSearch(WeighingInfoSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.WeighingInfoSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<WeighingInfoParameter[]> WeighingInfoSearchAsync(WeighingInfoSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.WeighingInfoSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] PurchaseInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseInvoiceSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> PurchaseInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseInvoiceSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] ServiceSalesInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ServiceSalesInvoiceSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> ServiceSalesInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ServiceSalesInvoiceSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] ServiceSalesInvoiceLineSearch(string ServiceInvoiceNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ServiceSalesInvoiceLineSearch(ServiceInvoiceNumber, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> ServiceSalesInvoiceLineSearchAsync(string ServiceInvoiceNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ServiceSalesInvoiceLineSearchAsync(ServiceInvoiceNumber, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] ServicePurchaseInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ServicePurchaseInvoiceSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> ServicePurchaseInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ServicePurchaseInvoiceSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] SalesReturnInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesReturnInvoiceSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> SalesReturnInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesReturnInvoiceSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] PurchaseReturnInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseReturnInvoiceSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> PurchaseReturnInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseReturnInvoiceSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] SalesWaybillSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesWaybillSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> SalesWaybillSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesWaybillSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] PurchaseWaybillSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseWaybillSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> PurchaseWaybillSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseWaybillSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] SalesReturnWaybillSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesReturnWaybillSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> SalesReturnWaybillSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.SalesReturnWaybillSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter[] PurchaseReturnWaybillSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseReturnWaybillSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter[]> PurchaseReturnWaybillSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.PurchaseReturnWaybillSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public InvoiceParameter GetSalesInvoiceRMA(string SalesInvoiceNumber, string AuthorizationKey) {
            return base.Channel.GetSalesInvoiceRMA(SalesInvoiceNumber, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<InvoiceParameter> GetSalesInvoiceRMAAsync(string SalesInvoiceNumber, string AuthorizationKey) {
            return base.Channel.GetSalesInvoiceRMAAsync(SalesInvoiceNumber, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task UpdateInvoiceSystemNumberAsync(string invoiceNumber, string systemNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UpdateInvoiceSystemNumberAsync(invoiceNumber, systemNumber, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task UpdateOrderStatusAsync(string orderNumber, bool isRead, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UpdateOrderStatusAsync(orderNumber, isRead, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public IntegrationSettingsResult GetIntegrationSettings(long interfaceId, IntegrationServiceType serviceType) {
            return base.Channel.GetIntegrationSettings(interfaceId, serviceType);
        }
        
        public System.Threading.Tasks.Task<IntegrationSettingsResult> GetIntegrationSettingsAsync(long interfaceId, IntegrationServiceType serviceType) {
            return base.Channel.GetIntegrationSettingsAsync(interfaceId, serviceType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParkDataResponse SalesPurchaseSoap.ParkData(ParkDataRequest request) {
            return base.Channel.ParkData(request);
        }
        
        public Result ParkData(byte[] xmlData, int interfaceListId, int CompanyId, System.DateTime parkRequestTime, int? integrationStateId) {
            ParkDataRequest inValue = new ParkDataRequest();
            inValue.xmlData = xmlData;
            inValue.interfaceListId = interfaceListId;
            inValue.CompanyId = CompanyId;
            inValue.parkRequestTime = parkRequestTime;
            inValue.integrationStateId = integrationStateId;
            ParkDataResponse retVal = ((SalesPurchaseSoap)(this)).ParkData(inValue);
            return retVal.ParkDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ParkDataResponse> SalesPurchaseSoap.ParkDataAsync(ParkDataRequest request) {
            return base.Channel.ParkDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ParkDataResponse> ParkDataAsync(byte[] xmlData, int interfaceListId, int CompanyId, System.DateTime parkRequestTime, int? integrationStateId) {
            ParkDataRequest inValue = new ParkDataRequest();
            inValue.xmlData = xmlData;
            inValue.interfaceListId = interfaceListId;
            inValue.CompanyId = CompanyId;
            inValue.parkRequestTime = parkRequestTime;
            inValue.integrationStateId = integrationStateId;
            return ((SalesPurchaseSoap)(this)).ParkDataAsync(inValue);
        }
        
        public UnprocessedDataResult GetUnprocessedData(long interfaceListId) {
            return base.Channel.GetUnprocessedData(interfaceListId);
        }
        
        public System.Threading.Tasks.Task<UnprocessedDataResult> GetUnprocessedDataAsync(long interfaceListId) {
            return base.Channel.GetUnprocessedDataAsync(interfaceListId);
        }
        
        public IntegrationLastParkResult GetLastParkRequestTime(int interfaceListId, eIntegrationOperationTypes serviceType) {
            return base.Channel.GetLastParkRequestTime(interfaceListId, serviceType);
        }
        
        public System.Threading.Tasks.Task<IntegrationLastParkResult> GetLastParkRequestTimeAsync(int interfaceListId, eIntegrationOperationTypes serviceType) {
            return base.Channel.GetLastParkRequestTimeAsync(interfaceListId, serviceType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessSearchDispatchForRabbitMQResponse SalesPurchaseSoap.ProcessSearchDispatchForRabbitMQ(ProcessSearchDispatchForRabbitMQRequest request) {
            return base.Channel.ProcessSearchDispatchForRabbitMQ(request);
        }
        
        public Result ProcessSearchDispatchForRabbitMQ(byte[] data, long integrationLogId, string authorizationKey) {
            ProcessSearchDispatchForRabbitMQRequest inValue = new ProcessSearchDispatchForRabbitMQRequest();
            inValue.data = data;
            inValue.integrationLogId = integrationLogId;
            inValue.authorizationKey = authorizationKey;
            ProcessSearchDispatchForRabbitMQResponse retVal = ((SalesPurchaseSoap)(this)).ProcessSearchDispatchForRabbitMQ(inValue);
            return retVal.ProcessSearchDispatchForRabbitMQResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessSearchDispatchForRabbitMQResponse> SalesPurchaseSoap.ProcessSearchDispatchForRabbitMQAsync(ProcessSearchDispatchForRabbitMQRequest request) {
            return base.Channel.ProcessSearchDispatchForRabbitMQAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessSearchDispatchForRabbitMQResponse> ProcessSearchDispatchForRabbitMQAsync(byte[] data, long integrationLogId, string authorizationKey) {
            ProcessSearchDispatchForRabbitMQRequest inValue = new ProcessSearchDispatchForRabbitMQRequest();
            inValue.data = data;
            inValue.integrationLogId = integrationLogId;
            inValue.authorizationKey = authorizationKey;
            return ((SalesPurchaseSoap)(this)).ProcessSearchDispatchForRabbitMQAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessDespBarcodeForRabbitMQResponse SalesPurchaseSoap.ProcessDespBarcodeForRabbitMQ(ProcessDespBarcodeForRabbitMQRequest request) {
            return base.Channel.ProcessDespBarcodeForRabbitMQ(request);
        }
        
        public Result ProcessDespBarcodeForRabbitMQ(byte[] data, string authorizationKey) {
            ProcessDespBarcodeForRabbitMQRequest inValue = new ProcessDespBarcodeForRabbitMQRequest();
            inValue.data = data;
            inValue.authorizationKey = authorizationKey;
            ProcessDespBarcodeForRabbitMQResponse retVal = ((SalesPurchaseSoap)(this)).ProcessDespBarcodeForRabbitMQ(inValue);
            return retVal.ProcessDespBarcodeForRabbitMQResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessDespBarcodeForRabbitMQResponse> SalesPurchaseSoap.ProcessDespBarcodeForRabbitMQAsync(ProcessDespBarcodeForRabbitMQRequest request) {
            return base.Channel.ProcessDespBarcodeForRabbitMQAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessDespBarcodeForRabbitMQResponse> ProcessDespBarcodeForRabbitMQAsync(byte[] data, string authorizationKey) {
            ProcessDespBarcodeForRabbitMQRequest inValue = new ProcessDespBarcodeForRabbitMQRequest();
            inValue.data = data;
            inValue.authorizationKey = authorizationKey;
            return ((SalesPurchaseSoap)(this)).ProcessDespBarcodeForRabbitMQAsync(inValue);
        }
        
        public Result ProcessData(long integrationRecordId, long integrationLogId, string authorizationKey) {
            return base.Channel.ProcessData(integrationRecordId, integrationLogId, authorizationKey);
        }
        
        public System.Threading.Tasks.Task<Result> ProcessDataAsync(long integrationRecordId, long integrationLogId, string authorizationKey) {
            return base.Channel.ProcessDataAsync(integrationRecordId, integrationLogId, authorizationKey);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessDataForRabbitMQResponse SalesPurchaseSoap.ProcessDataForRabbitMQ(ProcessDataForRabbitMQRequest request) {
            return base.Channel.ProcessDataForRabbitMQ(request);
        }
        
        public Result ProcessDataForRabbitMQ(byte[] data, string authorizationKey) {
            ProcessDataForRabbitMQRequest inValue = new ProcessDataForRabbitMQRequest();
            inValue.data = data;
            inValue.authorizationKey = authorizationKey;
            ProcessDataForRabbitMQResponse retVal = ((SalesPurchaseSoap)(this)).ProcessDataForRabbitMQ(inValue);
            return retVal.ProcessDataForRabbitMQResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessDataForRabbitMQResponse> SalesPurchaseSoap.ProcessDataForRabbitMQAsync(ProcessDataForRabbitMQRequest request) {
            return base.Channel.ProcessDataForRabbitMQAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessDataForRabbitMQResponse> ProcessDataForRabbitMQAsync(byte[] data, string authorizationKey) {
            ProcessDataForRabbitMQRequest inValue = new ProcessDataForRabbitMQRequest();
            inValue.data = data;
            inValue.authorizationKey = authorizationKey;
            return ((SalesPurchaseSoap)(this)).ProcessDataForRabbitMQAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessDispatchReturnForRabbitMQResponse SalesPurchaseSoap.ProcessDispatchReturnForRabbitMQ(ProcessDispatchReturnForRabbitMQRequest request) {
            return base.Channel.ProcessDispatchReturnForRabbitMQ(request);
        }
        
        public Result ProcessDispatchReturnForRabbitMQ(byte[] data, string authorizationKey) {
            ProcessDispatchReturnForRabbitMQRequest inValue = new ProcessDispatchReturnForRabbitMQRequest();
            inValue.data = data;
            inValue.authorizationKey = authorizationKey;
            ProcessDispatchReturnForRabbitMQResponse retVal = ((SalesPurchaseSoap)(this)).ProcessDispatchReturnForRabbitMQ(inValue);
            return retVal.ProcessDispatchReturnForRabbitMQResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ProcessDispatchReturnForRabbitMQResponse> SalesPurchaseSoap.ProcessDispatchReturnForRabbitMQAsync(ProcessDispatchReturnForRabbitMQRequest request) {
            return base.Channel.ProcessDispatchReturnForRabbitMQAsync(request);
        }
        
        public System.Threading.Tasks.Task<ProcessDispatchReturnForRabbitMQResponse> ProcessDispatchReturnForRabbitMQAsync(byte[] data, string authorizationKey) {
            ProcessDispatchReturnForRabbitMQRequest inValue = new ProcessDispatchReturnForRabbitMQRequest();
            inValue.data = data;
            inValue.authorizationKey = authorizationKey;
            return ((SalesPurchaseSoap)(this)).ProcessDispatchReturnForRabbitMQAsync(inValue);
        }
        
        public System.Threading.Tasks.Task CallSalesInvoiceSearchAsync() {
            return base.Channel.CallSalesInvoiceSearchAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ParkDataForRabbitMQResponse SalesPurchaseSoap.ParkDataForRabbitMQ(ParkDataForRabbitMQRequest request) {
            return base.Channel.ParkDataForRabbitMQ(request);
        }
        
        public RabbitMQResult ParkDataForRabbitMQ(byte[] xmlData, int interfaceListId, int CompanyId, System.DateTime parkRequestTime, int? integrationStateId, string messageId) {
            ParkDataForRabbitMQRequest inValue = new ParkDataForRabbitMQRequest();
            inValue.xmlData = xmlData;
            inValue.interfaceListId = interfaceListId;
            inValue.CompanyId = CompanyId;
            inValue.parkRequestTime = parkRequestTime;
            inValue.integrationStateId = integrationStateId;
            inValue.messageId = messageId;
            ParkDataForRabbitMQResponse retVal = ((SalesPurchaseSoap)(this)).ParkDataForRabbitMQ(inValue);
            return retVal.ParkDataForRabbitMQResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ParkDataForRabbitMQResponse> SalesPurchaseSoap.ParkDataForRabbitMQAsync(ParkDataForRabbitMQRequest request) {
            return base.Channel.ParkDataForRabbitMQAsync(request);
        }
        
        public System.Threading.Tasks.Task<ParkDataForRabbitMQResponse> ParkDataForRabbitMQAsync(byte[] xmlData, int interfaceListId, int CompanyId, System.DateTime parkRequestTime, int? integrationStateId, string messageId) {
            ParkDataForRabbitMQRequest inValue = new ParkDataForRabbitMQRequest();
            inValue.xmlData = xmlData;
            inValue.interfaceListId = interfaceListId;
            inValue.CompanyId = CompanyId;
            inValue.parkRequestTime = parkRequestTime;
            inValue.integrationStateId = integrationStateId;
            inValue.messageId = messageId;
            return ((SalesPurchaseSoap)(this)).ParkDataForRabbitMQAsync(inValue);
        }
    }
}
