namespace ObroTia.VisionPlusItemService {
    using System.Data;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ideaservice/", ConfigurationName="VisionPlusItemService.ItemServiceSoap")]
    public interface ItemServiceSoap {

        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        Result ItemUpdate(string ItemCode, ItemParameter oItemParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);

        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> ItemUpdateAsync(string ItemCode, ItemParameter oItemParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);

        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        Result ItemInsert(ItemParameter oItemParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);

        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemInsert", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> ItemInsertAsync(ItemParameter oItemParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        ItemParameter ItemGet(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemGet", ReplyAction="*")]
        System.Threading.Tasks.Task<ItemParameter> ItemGetAsync(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemGet2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        ItemParameter ItemGet2(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemGet2", ReplyAction="*")]
        System.Threading.Tasks.Task<ItemParameter> ItemGet2Async(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        ItemParameter[] ItemSearch(ItemSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<ItemParameter[]> ItemSearchAsync(ItemSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemBlockAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        Result ItemBlockAll(string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemBlockAll", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> ItemBlockAllAsync(string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        Result UnitInsert(UnitParameter oUnitParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitInsert", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> UnitInsertAsync(UnitParameter oUnitParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        UnitParameter UnitGet(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitGet", ReplyAction="*")]
        System.Threading.Tasks.Task<UnitParameter> UnitGetAsync(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        UnitParameter[] UnitSearch(UnitSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<UnitParameter[]> UnitSearchAsync(UnitSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSetInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        Result UnitSetInsert(UnitSetParameter oUnitSetParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSetInsert", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> UnitSetInsertAsync(UnitSetParameter oUnitSetParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSetGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        UnitSetParameter UnitSetGet(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSetGet", ReplyAction="*")]
        System.Threading.Tasks.Task<UnitSetParameter> UnitSetGetAsync(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSetSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        UnitSetParameter[] UnitSetSearch(UnitSetSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSetSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<UnitSetParameter[]> UnitSetSearchAsync(UnitSetSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSetUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        Result UnitSetUpdate(string UnitSetCode, UnitSetParameter oUnitSetParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UnitSetUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> UnitSetUpdateAsync(string UnitSetCode, UnitSetParameter oUnitSetParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/NonExistItemsSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        object[] NonExistItemsSearch(string[] alItemCodes, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/NonExistItemsSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<object[]> NonExistItemsSearchAsync(string[] alItemCodes, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UpdateItemTransferStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        Result UpdateItemTransferStatus(string ItemCode, string TransferStatus, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/UpdateItemTransferStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<Result> UpdateItemTransferStatusAsync(string ItemCode, string TransferStatus, string AuthorizationKey, string ActiveCompany, string ActiveBranch);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemAnalysisSearch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseParameter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        System.Data.DataTable ItemAnalysisSearch(ItemAnalysisSearchParameter oItemAnalysisSearchParameter, string AuthorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ideaservice/ItemAnalysisSearch", ReplyAction="*")]
        System.Threading.Tasks.Task<System.Data.DataTable> ItemAnalysisSearchAsync(ItemAnalysisSearchParameter oItemAnalysisSearchParameter, string AuthorizationKey);
    }
}
