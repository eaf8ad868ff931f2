namespace ObroTia.BrasarelService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="BrasarelService.WsSoap")]
    public interface WsSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInvoices", ReplyAction="*")]
        ObroTia.BrasarelService.SaveInvoicesResponse SaveInvoices(ObroTia.BrasarelService.SaveInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveInvoices", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.SaveInvoicesResponse> SaveInvoicesAsync(ObroTia.BrasarelService.SaveInvoicesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSavedInvoiceIds", ReplyAction="*")]
        ObroTia.BrasarelService.GetSavedInvoiceIdsResponse GetSavedInvoiceIds(ObroTia.BrasarelService.GetSavedInvoiceIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSavedInvoiceIds", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceIdsResponse> GetSavedInvoiceIdsAsync(ObroTia.BrasarelService.GetSavedInvoiceIdsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSavedInvoiceIdsWithDate", ReplyAction="*")]
        ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateResponse GetSavedInvoiceIdsWithDate(ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSavedInvoiceIdsWithDate", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateResponse> GetSavedInvoiceIdsWithDateAsync(ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSavedInvoiceAllListWithDate", ReplyAction="*")]
        ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateResponse GetSavedInvoiceAllListWithDate(ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSavedInvoiceAllListWithDate", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateResponse> GetSavedInvoiceAllListWithDateAsync(ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCrossProducts", ReplyAction="*")]
        ObroTia.BrasarelService.GetCrossProductsResponse GetCrossProducts(ObroTia.BrasarelService.GetCrossProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCrossProducts", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.GetCrossProductsResponse> GetCrossProductsAsync(ObroTia.BrasarelService.GetCrossProductsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckWsUser", ReplyAction="*")]
        ObroTia.BrasarelService.CheckWsUserResponse CheckWsUser(ObroTia.BrasarelService.CheckWsUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckWsUser", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.CheckWsUserResponse> CheckWsUserAsync(ObroTia.BrasarelService.CheckWsUserRequest request);
    }
    
}
