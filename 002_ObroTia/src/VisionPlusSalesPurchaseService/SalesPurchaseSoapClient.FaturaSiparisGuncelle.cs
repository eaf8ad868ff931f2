/*
 * Three client methods that forward their arguments, in order, to the same-named operations on the
 * WCF channel the base client holds; none returns a value.
 */
namespace ObroTia.VisionPlusSalesPurchaseService {
    public partial class SalesPurchaseSoapClient {
        
        public void UpdateInvoiceSystemNumber(string invoiceNumber, string systemNumber, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            base.Channel.UpdateInvoiceSystemNumber(invoiceNumber, systemNumber, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        public void UpdateOrderStatus(string orderNumber, bool isRead, string AuthorizationKey, string ActiveCompany, string ActiveBranch) {
            base.Channel.UpdateOrderStatus(orderNumber, isRead, AuthorizationKey, ActiveCompany, ActiveBranch);
        }
        
        /// <summary>
        /// Takes no arguments, so nothing but the call itself reaches the service.
        /// </summary>
        public void CallSalesInvoiceSearch() {
            base.Channel.CallSalesInvoiceSearch();
        }
    }
}
