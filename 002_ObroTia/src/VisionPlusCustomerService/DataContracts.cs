/*
 * Client-side types and contract for a customer SOAP service. BaseParameter gives property-change
 * notification to the types derived from it, raised by name through RaisePropertyChanged.
 * CustomerServiceSoap lists each operation twice, once blocking and once returning a Task. WCF
 * strips the Async suffix and maps both methods to one operation, so a caller can use either, and
 * each pair must keep matching parameters.
 */
namespace ObroTia.VisionPlusCustomerService
{
    public partial class BaseParameter : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Null until a handler subscribes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Protected so derived setters can call it after storing a new value; the name is passed
        /// on unchecked, so it must match the property's name exactly for bound listeners to
        /// refresh.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            // The ?. reads the delegate once, so a handler removed between the check and the call
            // causes no NullReferenceException; with no subscribers nothing happens.
            PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    public partial class CustomerContactParameter
    {
    }

    public partial class CustomerDiscountParameter
    {
    }

    public partial class CustomerItemDiscountParameter
    {
    }

    public partial class CustomerPaymentTypeParameter
    {
    }

    public partial class CustomerRemainderParameter
    {
    }

    /// <summary>
    /// The Namespace sets the XML namespace of every operation's messages and, with the contract
    /// and operation names, each default SOAP action, so it must equal the one the service
    /// publishes.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface CustomerServiceSoap
    {
        /// <summary>
        /// WCF names each message part after its parameter, so renaming p0 to p3 changes the
        /// element names sent, which must match the service's.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.CustomerParameter GetCustomer(string p0, string p1, string p2, string p3);
        /// <summary>
        /// Shares GetCustomer's operation; the Task completes with the CustomerParameter the
        /// blocking call would return, or faults with what it would throw.
        /// </summary>
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.VisionPlusCustomerService.CustomerParameter> GetCustomerAsync(string p0, string p1, string p2, string p3);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result CustomerInsert(global::ObroTia.VisionPlusCustomerService.CustomerParameter p0, string p1, string p2, string p3);
        /// <summary>
        /// Written without global::, the return type still names the same Result class inside this
        /// namespace.
        /// </summary>
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> CustomerInsertAsync(global::ObroTia.VisionPlusCustomerService.CustomerParameter p0, string p1, string p2, string p3);
        /// <summary>
        /// This and the next three search operations all take a CustomerSearchParameter first and
        /// three strings after it; they differ in return type, and the paged one adds two int
        /// parameters.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.CustomerParameter[] CustomerSearch(global::ObroTia.VisionPlusCustomerService.CustomerSearchParameter p0, string p1, string p2, string p3);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.VisionPlusCustomerService.CustomerParameter[]> CustomerSearchAsync(global::ObroTia.VisionPlusCustomerService.CustomerSearchParameter p0, string p1, string p2, string p3);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.PagedCustomerParameter CustomerPagedSearch(global::ObroTia.VisionPlusCustomerService.CustomerSearchParameter p0, string p1, string p2, string p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<PagedCustomerParameter> CustomerPagedSearchAsync(global::ObroTia.VisionPlusCustomerService.CustomerSearchParameter p0, string p1, string p2, string p3, int p4, int p5);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.CustomerRemainderParameter[] CustomerRemainderSearch(global::ObroTia.VisionPlusCustomerService.CustomerSearchParameter p0, string p1, string p2, string p3);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<CustomerRemainderParameter[]> CustomerRemainderSearchAsync(global::ObroTia.VisionPlusCustomerService.CustomerSearchParameter p0, string p1, string p2, string p3);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.CustomerLocationParameter[] CustomerLocationsWithDeletedRows(global::ObroTia.VisionPlusCustomerService.CustomerSearchParameter p0, string p1, string p2, string p3);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<global::ObroTia.VisionPlusCustomerService.CustomerLocationParameter[]> CustomerLocationsWithDeletedRowsAsync(global::ObroTia.VisionPlusCustomerService.CustomerSearchParameter p0, string p1, string p2, string p3);
        /// <summary>
        /// The operation name comes from the method name, so this lower-case first letter must stay
        /// as the service spells it, and the async form keeps the same stem.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.GetCustomerResult getCustomersAuthority(string p0, string[] p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<GetCustomerResult> getCustomersAuthorityAsync(string p0, string[] p1);
        /// <summary>
        /// UpdateCustomerDiscount below has this same signature, a CustomerDiscountParameter and
        /// one string, so the two are told apart only by operation name.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result UpdateCustomerItemDiscount(global::ObroTia.VisionPlusCustomerService.CustomerDiscountParameter p0, string p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> UpdateCustomerItemDiscountAsync(global::ObroTia.VisionPlusCustomerService.CustomerDiscountParameter p0, string p1);
        /// <summary>
        /// The whole EInvoiceCustomer array goes in one request, as the second argument after a
        /// string.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result UpdateVpCustomers(string p0, global::ObroTia.VisionPlusCustomerService.EInvoiceCustomer[] p1, string p2, string p3);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> UpdateVpCustomersAsync(string p0, global::ObroTia.VisionPlusCustomerService.EInvoiceCustomer[] p1, string p2, string p3);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result UpdateCustomerDiscount(global::ObroTia.VisionPlusCustomerService.CustomerDiscountParameter p0, string p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> UpdateCustomerDiscountAsync(global::ObroTia.VisionPlusCustomerService.CustomerDiscountParameter p0, string p1);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result UpdateCustomerCreditRiskLimit(global::ObroTia.VisionPlusCustomerService.CustomerParameter p0, string p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> UpdateCustomerCreditRiskLimitAsync(global::ObroTia.VisionPlusCustomerService.CustomerParameter p0, string p1);
        /// <summary>
        /// Nine positional parameters, the eighth a decimal; the seven strings are not told apart
        /// by type, so arguments must follow this order.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result UpdateCustomerRemainderSync(global::ObroTia.VisionPlusCustomerService.CustomerParameter p0, string p1, string p2, string p3, string p4, string p5, string p6, decimal p7, string p8);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> UpdateCustomerRemainderSyncAsync(global::ObroTia.VisionPlusCustomerService.CustomerParameter p0, string p1, string p2, string p3, string p4, string p5, string p6, decimal p7, string p8);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result InvalidCustomerCreditHistory(string p0, string p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> InvalidCustomerCreditHistoryAsync(string p0, string p1);
        /// <summary>
        /// Here the string comes first and the parameter object second, the reverse of
        /// CustomerInsert.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result CustomerCreditHistoryInsert(string p0, global::ObroTia.VisionPlusCustomerService.CustomerCreditHistoryParameter p1, string p2);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> CustomerCreditHistoryInsertAsync(string p0, global::ObroTia.VisionPlusCustomerService.CustomerCreditHistoryParameter p1, string p2);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result BlockCustomer(string p0, string p1, string p2);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> BlockCustomerAsync(string p0, string p1, string p2);
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result UnBlockCustomer(string p0, string p1);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> UnBlockCustomerAsync(string p0, string p1);
        /// <summary>
        /// DateTime values are serialized with their Kind, so a Local, Utc or Unspecified value for
        /// p2 or p3 reaches the service differently.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.Result InitializeCustomer(string p0, string p1, System.DateTime p2, System.DateTime p3, decimal p4, string p5);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<Result> InitializeCustomerAsync(string p0, string p1, System.DateTime p2, System.DateTime p3, decimal p4, string p5);
        /// <summary>
        /// Unlike the other operations it takes one request object and returns one response object,
        /// whose TaskIntegrationResult carries the Result.
        /// </summary>
        [System.ServiceModel.OperationContract]
        global::ObroTia.VisionPlusCustomerService.TaskIntegrationResponse TaskIntegration(global::ObroTia.VisionPlusCustomerService.TaskIntegrationRequest p0);
        [System.ServiceModel.OperationContract]
        System.Threading.Tasks.Task<TaskIntegrationResponse> TaskIntegrationAsync(global::ObroTia.VisionPlusCustomerService.TaskIntegrationRequest p0);
    }

    public partial class EInvoiceCustomer
    {
    }

    public partial class GetCustomerResult
    {
    }

    public partial class PagedCustomerParameter
    {
    }

    public partial class Result
    {
    }

    public partial class TaskIntegrationResponse
    {
        /// <summary>
        /// Holds the Result of a TaskIntegration call, so callers unwrap it from the response.
        /// </summary>
        public global::ObroTia.VisionPlusCustomerService.Result TaskIntegrationResult { get; set; }

    }
}
