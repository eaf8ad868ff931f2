namespace ObroTia.VisionPlusItemService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ItemServiceSoapClient : System.ServiceModel.ClientBase<ItemServiceSoap>, ItemServiceSoap {
        
        public Result ItemUpdate(string ItemCode, ItemParameter oItemParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemUpdate(ItemCode, oItemParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<Result> ItemUpdateAsync(string ItemCode, ItemParameter oItemParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemUpdateAsync(ItemCode, oItemParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public Result ItemInsert(ItemParameter oItemParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemInsert(oItemParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<Result> ItemInsertAsync(ItemParameter oItemParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemInsertAsync(oItemParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public ItemParameter ItemGet(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemGet(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<ItemParameter> ItemGetAsync(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemGetAsync(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public ItemParameter ItemGet2(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemGet2(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<ItemParameter> ItemGet2Async(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemGet2Async(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public ItemParameter[] ItemSearch(ItemSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<ItemParameter[]> ItemSearchAsync(ItemSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public Result ItemBlockAll(string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemBlockAll(AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<Result> ItemBlockAllAsync(string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.ItemBlockAllAsync(AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public Result UnitInsert(UnitParameter oUnitParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitInsert(oUnitParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<Result> UnitInsertAsync(UnitParameter oUnitParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitInsertAsync(oUnitParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public UnitParameter UnitGet(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitGet(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<UnitParameter> UnitGetAsync(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitGetAsync(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public UnitParameter[] UnitSearch(UnitSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<UnitParameter[]> UnitSearchAsync(UnitSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public Result UnitSetInsert(UnitSetParameter oUnitSetParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSetInsert(oUnitSetParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<Result> UnitSetInsertAsync(UnitSetParameter oUnitSetParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSetInsertAsync(oUnitSetParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public UnitSetParameter UnitSetGet(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSetGet(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<UnitSetParameter> UnitSetGetAsync(string Code, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSetGetAsync(Code, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public UnitSetParameter[] UnitSetSearch(UnitSetSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSetSearch(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<UnitSetParameter[]> UnitSetSearchAsync(UnitSetSearchParameter SearchParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSetSearchAsync(SearchParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public Result UnitSetUpdate(string UnitSetCode, UnitSetParameter oUnitSetParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSetUpdate(UnitSetCode, oUnitSetParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<Result> UnitSetUpdateAsync(string UnitSetCode, UnitSetParameter oUnitSetParameter, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UnitSetUpdateAsync(UnitSetCode, oUnitSetParameter, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public object[] NonExistItemsSearch(string[] alItemCodes, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.NonExistItemsSearch(alItemCodes, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<object[]> NonExistItemsSearchAsync(string[] alItemCodes, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.NonExistItemsSearchAsync(alItemCodes, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public Result UpdateItemTransferStatus(string ItemCode, string TransferStatus, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UpdateItemTransferStatus(ItemCode, TransferStatus, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Threading.Tasks.Task<Result> UpdateItemTransferStatusAsync(string ItemCode, string TransferStatus, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            return base.Channel.UpdateItemTransferStatusAsync(ItemCode, TransferStatus, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public System.Data.DataTable ItemAnalysisSearch(ItemAnalysisSearchParameter oItemAnalysisSearchParameter, string AuthorizationKey) {
            return base.Channel.ItemAnalysisSearch(oItemAnalysisSearchParameter, AuthorizationKey);
        }
        
        public System.Threading.Tasks.Task<System.Data.DataTable> ItemAnalysisSearchAsync(ItemAnalysisSearchParameter oItemAnalysisSearchParameter, string AuthorizationKey) {
            return base.Channel.ItemAnalysisSearchAsync(oItemAnalysisSearchParameter, AuthorizationKey);
        }
    }
}
