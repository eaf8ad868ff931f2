/*
 * Request and response types for a sales-purchase service. Each request type pairs with a response
 * type whose property, named after the operation plus Result, carries its outcome: a Result, or a
 * RabbitMQResult when parking data for RabbitMQ. Park requests carry XML bytes with an interface
 * list id, company id, request time and integration state; the RabbitMQ processing requests carry
 * raw bytes and an authorization key.
 */
namespace ObroTia.VisionPlusSalesPurchaseService
{
    public partial class CancelInvoiceRequest
    {
        public string AuthorizationKey { get; set; }

        /// <summary>
        /// Nullable, so a request built with the parameterless constructor leaves it null rather
        /// than 0, apart from any real id.
        /// </summary>
        public long? invoiceId { get; set; }

        /// <summary>
        /// Public and parameterless so a serializer or an object initializer can create the request
        /// empty and fill it.
        /// </summary>
        public CancelInvoiceRequest()
        {
        }

    }

    public partial class CancelInvoiceResponse
    {
        public global::ObroTia.VisionPlusSalesPurchaseService.Result CancelInvoiceResult { get; set; }

    }

    public partial class InvoiceDiscountItemDetailParameter
    {
    }

    public partial class InvoiceDiscountParameter
    {
    }

    public partial class InvoiceDiscountPrintParameter
    {
    }

    public partial class InvoiceLineRefDocumentParameter
    {
    }

    public partial class InvoiceLineSerialParameter
    {
    }

    public partial class InvoicePaymentPlanParameter
    {
    }

    public partial class InvoiceProgressPaymentCustomerParameter
    {
    }

    public partial class InvoiceRefDocumentParameter
    {
    }

    public partial class InvoiceSearchParameter
    {
    }

    public partial class ManualDeliveryParameters
    {
    }

    public partial class OrderDiscountItemDetailParameter
    {
    }

    public partial class OrderSearchParameter
    {
    }

    public partial class PalletQuantityParams
    {
    }

    public partial class ParkDataForRabbitMQRequest
    {
        public byte[] xmlData { get; set; }

        public int interfaceListId { get; set; }

        public int CompanyId { get; set; }

        /// <summary>
        /// Not nullable, so a request that never sets it sends DateTime.MinValue, unlike
        /// integrationStateId, which stays null.
        /// </summary>
        public System.DateTime parkRequestTime { get; set; }

        public int? integrationStateId { get; set; }

        /// <summary>
        /// The only member this request has beyond those of ParkDataRequest; its response also
        /// carries a RabbitMQResult instead of a Result.
        /// </summary>
        public string messageId { get; set; }

        public ParkDataForRabbitMQRequest()
        {
        }

    }

    public partial class ParkDataForRabbitMQResponse
    {
        public global::ObroTia.VisionPlusSalesPurchaseService.RabbitMQResult ParkDataForRabbitMQResult { get; set; }

    }

    public partial class ParkDataRequest
    {
        /// <summary>
        /// Same first five members, with the same types, as ParkDataForRabbitMQRequest, so the two
        /// requests are filled alike except for messageId.
        /// </summary>
        public byte[] xmlData { get; set; }

        public int interfaceListId { get; set; }

        public int CompanyId { get; set; }

        public System.DateTime parkRequestTime { get; set; }

        public int? integrationStateId { get; set; }

        public ParkDataRequest()
        {
        }

    }

    public partial class ParkDataResponse
    {
        public global::ObroTia.VisionPlusSalesPurchaseService.Result ParkDataResult { get; set; }

    }

    public partial class ProcessDataForRabbitMQRequest
    {
        /// <summary>
        /// Raw bytes rather than text; the three other processing requests carry the same data and
        /// authorizationKey pair.
        /// </summary>
        public byte[] data { get; set; }

        public string authorizationKey { get; set; }

        public ProcessDataForRabbitMQRequest()
        {
        }

    }

    public partial class ProcessDataForRabbitMQResponse
    {
        public global::ObroTia.VisionPlusSalesPurchaseService.Result ProcessDataForRabbitMQResult { get; set; }

    }

    public partial class ProcessDespBarcodeForRabbitMQRequest
    {
        public byte[] data { get; set; }

        public string authorizationKey { get; set; }

        public ProcessDespBarcodeForRabbitMQRequest()
        {
        }

    }

    public partial class ProcessDespBarcodeForRabbitMQResponse
    {
        public global::ObroTia.VisionPlusSalesPurchaseService.Result ProcessDespBarcodeForRabbitMQResult { get; set; }

    }

    public partial class ProcessDispatchReturnForRabbitMQRequest
    {
        public byte[] data { get; set; }

        public string authorizationKey { get; set; }

        public ProcessDispatchReturnForRabbitMQRequest()
        {
        }

    }

    public partial class ProcessDispatchReturnForRabbitMQResponse
    {
        public global::ObroTia.VisionPlusSalesPurchaseService.Result ProcessDispatchReturnForRabbitMQResult { get; set; }

    }

    public partial class ProcessSearchDispatchForRabbitMQRequest
    {
        public byte[] data { get; set; }

        /// <summary>
        /// Only this processing request carries a log id besides data and authorizationKey; as a
        /// non-nullable long it is 0 when left unset.
        /// </summary>
        public long integrationLogId { get; set; }

        public string authorizationKey { get; set; }

        public ProcessSearchDispatchForRabbitMQRequest()
        {
        }

    }

    public partial class ProcessSearchDispatchForRabbitMQResponse
    {
        public global::ObroTia.VisionPlusSalesPurchaseService.Result ProcessSearchDispatchForRabbitMQResult { get; set; }

    }

    public partial class WeighingInfoParameter
    {
    }

    public partial class WeighingInfoSearchParameter
    {
    }

    public enum eIntegrationOperationTypes
    {
    }
}
