namespace ObroTia.VisionPlusSalesPurchaseService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VisionPlusSalesPurchaseService.SalesPurchaseSoap")]
    public interface SalesPurchaseSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DirectDistributionSalesInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result DirectDistributionSalesInsert(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DirectDistributionSalesInsert", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> DirectDistributionSalesInsertAsync(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DirectDistributionSalesInsertForMutlu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result DirectDistributionSalesInsertForMutlu(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DirectDistributionSalesInsertForMutlu", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> DirectDistributionSalesInsertForMutluAsync(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesWaybillInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result SalesWaybillInsert(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesWaybillInsert", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> SalesWaybillInsertAsync(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DirectDistributionSalesInsertForSubBranch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result DirectDistributionSalesInsertForSubBranch(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DirectDistributionSalesInsertForSubBranch", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> DirectDistributionSalesInsertForSubBranchAsync(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesInvoiceInsertForSubBranch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result SalesInvoiceInsertForSubBranch(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesInvoiceInsertForSubBranch", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> SalesInvoiceInsertForSubBranchAsync(InvoiceParameter SalesInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceCancel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result InvoiceCancel(string InvoiceCode, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceCancel", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> InvoiceCancelAsync(string InvoiceCode, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceCancelWithReason", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result InvoiceCancelWithReason(string InvoiceNumber, string CancelReasonCode, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceCancelWithReason", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> InvoiceCancelWithReasonAsync(string InvoiceNumber, string CancelReasonCode, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceInvoiceInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result ServiceInvoiceInsert(InvoiceParameter ServiceInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceInvoiceInsert", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> ServiceInvoiceInsertAsync(InvoiceParameter ServiceInvoice, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        CancelInvoiceResponse CancelInvoice(CancelInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CancelInvoice", ReplyAction="*")]
        System.Threading.Tasks.Task<CancelInvoiceResponse> CancelInvoiceAsync(CancelInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePurchaseInvoiceCancel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result ServicePurchaseInvoiceCancel(string InvoiceNumber, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePurchaseInvoiceCancel", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> ServicePurchaseInvoiceCancelAsync(string InvoiceNumber, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceSalesInvoiceCancel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result ServiceSalesInvoiceCancel(string InvoiceNumber, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceSalesInvoiceCancel", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> ServiceSalesInvoiceCancelAsync(string InvoiceNumber, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter SalesGet(string InvoiceNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesGet", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter> SalesGetAsync(string InvoiceNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] InvoiceSearch(InvoiceSearchParameter SearchParameter, string InvoiceClassId, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InvoiceSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> InvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string InvoiceClassId, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GroupedOrderSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        GroupedOrder[] GroupedOrderSearch(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GroupedOrderSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<GroupedOrder[]> GroupedOrderSearchAsync(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesOrderSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        OrderParameter[] SalesOrderSearch(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesOrderSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<OrderParameter[]> SalesOrderSearchAsync(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesOrderSearchWithWarehouseCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        OrderParameter[] SalesOrderSearchWithWarehouseCode(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesOrderSearchWithWarehouseCode", ReplyAction="*")]
        System.Threading.Tasks.Task<OrderParameter[]> SalesOrderSearchWithWarehouseCodeAsync(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseOrderSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        OrderParameter[] PurchaseOrderSearch(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseOrderSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<OrderParameter[]> PurchaseOrderSearchAsync(OrderSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesInvoiceSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] SalesInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesInvoiceSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> SalesInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WeighingInfoSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        WeighingInfoParameter[] WeighingInfoSearch(WeighingInfoSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/WeighingInfoSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<WeighingInfoParameter[]> WeighingInfoSearchAsync(WeighingInfoSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseInvoiceSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] PurchaseInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseInvoiceSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> PurchaseInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceSalesInvoiceSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] ServiceSalesInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceSalesInvoiceSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> ServiceSalesInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceSalesInvoiceLineSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] ServiceSalesInvoiceLineSearch(string ServiceInvoiceNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServiceSalesInvoiceLineSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> ServiceSalesInvoiceLineSearchAsync(string ServiceInvoiceNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePurchaseInvoiceSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] ServicePurchaseInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ServicePurchaseInvoiceSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> ServicePurchaseInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesReturnInvoiceSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] SalesReturnInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesReturnInvoiceSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> SalesReturnInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseReturnInvoiceSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] PurchaseReturnInvoiceSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseReturnInvoiceSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> PurchaseReturnInvoiceSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesWaybillSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] SalesWaybillSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesWaybillSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> SalesWaybillSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseWaybillSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] PurchaseWaybillSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseWaybillSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> PurchaseWaybillSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesReturnWaybillSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] SalesReturnWaybillSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SalesReturnWaybillSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> SalesReturnWaybillSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseReturnWaybillSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter[] PurchaseReturnWaybillSearch(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/PurchaseReturnWaybillSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter[]> PurchaseReturnWaybillSearchAsync(InvoiceSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesInvoiceRMA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        InvoiceParameter GetSalesInvoiceRMA(string SalesInvoiceNumber, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSalesInvoiceRMA", ReplyAction="*")]
        System.Threading.Tasks.Task<InvoiceParameter> GetSalesInvoiceRMAAsync(string SalesInvoiceNumber, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateInvoiceSystemNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        void UpdateInvoiceSystemNumber(string invoiceNumber, string systemNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateInvoiceSystemNumber", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateInvoiceSystemNumberAsync(string invoiceNumber, string systemNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrderStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        void UpdateOrderStatus(string orderNumber, bool isRead, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateOrderStatus", ReplyAction="*")]
        System.Threading.Tasks.Task UpdateOrderStatusAsync(string orderNumber, bool isRead, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegrationSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        IntegrationSettingsResult GetIntegrationSettings(long interfaceId, IntegrationServiceType serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIntegrationSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegrationSettingsResult> GetIntegrationSettingsAsync(long interfaceId, IntegrationServiceType serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParkData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        ParkDataResponse ParkData(ParkDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParkData", ReplyAction="*")]
        System.Threading.Tasks.Task<ParkDataResponse> ParkDataAsync(ParkDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnprocessedData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        UnprocessedDataResult GetUnprocessedData(long interfaceListId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUnprocessedData", ReplyAction="*")]
        System.Threading.Tasks.Task<UnprocessedDataResult> GetUnprocessedDataAsync(long interfaceListId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastParkRequestTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        IntegrationLastParkResult GetLastParkRequestTime(int interfaceListId, eIntegrationOperationTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetLastParkRequestTime", ReplyAction="*")]
        System.Threading.Tasks.Task<IntegrationLastParkResult> GetLastParkRequestTimeAsync(int interfaceListId, eIntegrationOperationTypes serviceType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessSearchDispatchForRabbitMQ", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        ProcessSearchDispatchForRabbitMQResponse ProcessSearchDispatchForRabbitMQ(ProcessSearchDispatchForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessSearchDispatchForRabbitMQ", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessSearchDispatchForRabbitMQResponse> ProcessSearchDispatchForRabbitMQAsync(ProcessSearchDispatchForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessDespBarcodeForRabbitMQ", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        ProcessDespBarcodeForRabbitMQResponse ProcessDespBarcodeForRabbitMQ(ProcessDespBarcodeForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessDespBarcodeForRabbitMQ", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessDespBarcodeForRabbitMQResponse> ProcessDespBarcodeForRabbitMQAsync(ProcessDespBarcodeForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        Result ProcessData(long integrationRecordId, long integrationLogId, string authorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessData", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> ProcessDataAsync(long integrationRecordId, long integrationLogId, string authorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessDataForRabbitMQ", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        ProcessDataForRabbitMQResponse ProcessDataForRabbitMQ(ProcessDataForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessDataForRabbitMQ", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessDataForRabbitMQResponse> ProcessDataForRabbitMQAsync(ProcessDataForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessDispatchReturnForRabbitMQ", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        ProcessDispatchReturnForRabbitMQResponse ProcessDispatchReturnForRabbitMQ(ProcessDispatchReturnForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProcessDispatchReturnForRabbitMQ", ReplyAction="*")]
        System.Threading.Tasks.Task<ProcessDispatchReturnForRabbitMQResponse> ProcessDispatchReturnForRabbitMQAsync(ProcessDispatchReturnForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CallSalesInvoiceSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        void CallSalesInvoiceSearch();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CallSalesInvoiceSearch", ReplyAction="*")]
        System.Threading.Tasks.Task CallSalesInvoiceSearchAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParkDataForRabbitMQ", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        ParkDataForRabbitMQResponse ParkDataForRabbitMQ(ParkDataForRabbitMQRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ParkDataForRabbitMQ", ReplyAction="*")]
        System.Threading.Tasks.Task<ParkDataForRabbitMQResponse> ParkDataForRabbitMQAsync(ParkDataForRabbitMQRequest request);
    }
}
