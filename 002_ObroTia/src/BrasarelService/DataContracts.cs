/*
 * Message types for an invoice web service: each operation has a request class and a response
 * class whose Body property holds the payload. The Body classes carry DataContract and DataMember
 * attributes, which fix how that payload is serialized. Every request body ends with a WsUser
 * member holding the caller's credentials, after the operation's parameters such as a customer
 * number, a date or a list of invoices. Every response body has one member named after its
 * operation plus Result, typed as a ProcessResult, an id or string list, or an Invoice array.
 */
namespace ObroTia.BrasarelService
{
    public partial class ArrayOfInt
    {
    }

    public partial class ArrayOfString
    {
    }

    public partial class CheckWsUserRequest
    {
        /// <summary>
        /// Body stays null until it is assigned, because the constructor does not create it;
        /// callers build the body separately and set it here.
        /// </summary>
        public global::ObroTia.BrasarelService.CheckWsUserRequestBody Body { get; set; }

        public CheckWsUserRequest()
        {
        }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class CheckWsUserRequestBody
    {
        /// <summary>
        /// Order 0 puts the credentials first because this operation takes no other parameter; in
        /// the other request bodies, user comes after the parameters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ObroTia.BrasarelService.WsUser user;

        public CheckWsUserRequestBody()
        {
        }

    }

    public partial class CheckWsUserResponse
    {
        public global::ObroTia.BrasarelService.CheckWsUserResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class CheckWsUserResponseBody
    {
        /// <summary>
        /// With no Name given on the DataMember, the field name itself is the serialized element
        /// name, so renaming the field changes which element is read from the reply.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ObroTia.BrasarelService.ProcessResult CheckWsUserResult;
    }

    public partial class GetCrossProductsRequest
    {
        public global::ObroTia.BrasarelService.GetCrossProductsRequestBody Body { get; set; }

        public GetCrossProductsRequest()
        {
        }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class GetCrossProductsRequestBody
    {
        /// <summary>
        /// The Order values set the element sequence, so customerNo is written before user;
        /// renumbering or reordering them changes the serialized message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string customerNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ObroTia.BrasarelService.WsUser user;

        public GetCrossProductsRequestBody()
        {
        }

    }

    public partial class GetCrossProductsResponse
    {
        public global::ObroTia.BrasarelService.GetCrossProductsResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class GetCrossProductsResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ObroTia.BrasarelService.ArrayOfString GetCrossProductsResult;
    }

    public partial class GetSavedInvoiceAllListWithDateRequest
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequestBody Body { get; set; }

        public GetSavedInvoiceAllListWithDateRequest()
        {
        }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class GetSavedInvoiceAllListWithDateRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string customerNo;

        /// <summary>
        /// A non-nullable DateTime is always written out; if it is left unset, it is sent as
        /// DateTime.MinValue instead of being omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime date;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ObroTia.BrasarelService.WsUser user;

        public GetSavedInvoiceAllListWithDateRequestBody()
        {
        }

    }

    public partial class GetSavedInvoiceAllListWithDateResponse
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class GetSavedInvoiceAllListWithDateResponseBody
    {
        /// <summary>
        /// Unlike the id operations, which return the ArrayOfInt wrapper, this operation returns a
        /// plain Invoice array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ObroTia.BrasarelService.Invoice[] GetSavedInvoiceAllListWithDateResult;
    }

    public partial class GetSavedInvoiceIdsRequest
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceIdsRequestBody Body { get; set; }

        public GetSavedInvoiceIdsRequest()
        {
        }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class GetSavedInvoiceIdsRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string customerNo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ObroTia.BrasarelService.WsUser user;

        public GetSavedInvoiceIdsRequestBody()
        {
        }

    }

    public partial class GetSavedInvoiceIdsResponse
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceIdsResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class GetSavedInvoiceIdsResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ObroTia.BrasarelService.ArrayOfInt GetSavedInvoiceIdsResult;
    }

    public partial class GetSavedInvoiceIdsWithDateRequest
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequestBody Body { get; set; }

        public GetSavedInvoiceIdsWithDateRequest()
        {
        }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class GetSavedInvoiceIdsWithDateRequestBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string customerNo;

        /// <summary>
        /// The date sits at Order 1, between customerNo and user, the same layout as the all-list
        /// request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime date;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public ObroTia.BrasarelService.WsUser user;

        public GetSavedInvoiceIdsWithDateRequestBody()
        {
        }

    }

    public partial class GetSavedInvoiceIdsWithDateResponse
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class GetSavedInvoiceIdsWithDateResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ObroTia.BrasarelService.ArrayOfInt GetSavedInvoiceIdsWithDateResult;
    }

    public partial class Invoice
    {
        /// <summary>
        /// The flat property list holds the invoice header, with its amounts, dates and parties;
        /// the line items live in InvoiceEntries.
        /// </summary>
        public int InvoiceID { get; set; }

        public string AccessKey { get; set; }

        public int Profile { get; set; }

        public int Type { get; set; }

        public string CustomerID { get; set; }

        public string CustomerAlias { get; set; }

        public string CustomerTitle { get; set; }

        /// <summary>
        /// Each date property is a non-nullable DateTime, so an invoice built in code without
        /// setting one holds DateTime.MinValue.
        /// </summary>
        public System.DateTime Date { get; set; }

        public string Number { get; set; }

        public string WaybillNo { get; set; }

        public System.DateTime WaybillDate { get; set; }

        public string Orderno { get; set; }

        public System.DateTime OrderDate { get; set; }

        public string PaymentType { get; set; }

        public System.DateTime ExecutionDate { get; set; }

        public int PlatedProductTotalPrice { get; set; }

        public int PlatedSaleVATTotalPrice { get; set; }

        public int PlatedSaleTotalPrice { get; set; }

        public int CommodityTotalPrice { get; set; }

        public int DiscountTotalPrice { get; set; }

        public decimal GeneralProductVATTotalPrice { get; set; }

        public decimal GeneralProductTotalPrice { get; set; }

        public int GeneralTotalVATPrice { get; set; }

        public decimal GeneralTotalPrice { get; set; }

        public bool IsProvider { get; set; }

        public int CancelType { get; set; }

        public System.DateTime CancellationDate { get; set; }

        public string Note { get; set; }

        public int SendType { get; set; }

        public string PaymentNote { get; set; }

        public decimal ExchangeRate { get; set; }

        public System.DateTime PaymentDueDate { get; set; }

        public string LandingPlace { get; set; }

        public string Branch { get; set; }

        public string Department { get; set; }

        public string CashRegisterCode { get; set; }

        public string CashRegisterShipmentCode { get; set; }

        public int ProcessType { get; set; }

        public string Seri { get; set; }

        public string CustomFields { get; set; }

        /// <summary>
        /// Initialised to an empty list, so a new invoice can have entries added straight away and
        /// does not start with a null collection.
        /// </summary>
        public System.Collections.Generic.List<global::ObroTia.BrasarelService.InvoiceEntry> InvoiceEntries { get; set; } = new System.Collections.Generic.List<global::ObroTia.BrasarelService.InvoiceEntry>();

        public Invoice()
        {
        }

    }

    public partial class InvoiceEntry
    {
        public int InvoiceEntryID { get; set; }

        public string Product { get; set; }

        public string Barcode { get; set; }

        public decimal Quantity { get; set; }

        public decimal Unit { get; set; }

        public decimal VAT { get; set; }

        public decimal Price { get; set; }

        public decimal Amount { get; set; }

        public decimal TotalPrice { get; set; }

        public int TotalDiscountAmount { get; set; }

        public decimal SaleTotalVATPrice { get; set; }

        public decimal SaleTotalPrice { get; set; }

        public string RecNo { get; set; }

        public string CustomFields { get; set; }

        public InvoiceEntry()
        {
        }

    }

    public partial class ProcessResult
    {
        /// <summary>
        /// Success carries the outcome and Message its text; CheckWsUser and SaveInvoices both
        /// return this shape.
        /// </summary>
        public bool Success { get; set; }

        public string Message { get; set; }

    }

    public partial class SaveInvoicesRequest
    {
        public global::ObroTia.BrasarelService.SaveInvoicesRequestBody Body { get; set; }

        public SaveInvoicesRequest()
        {
        }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class SaveInvoicesRequestBody
    {
        /// <summary>
        /// All invoices in incList are sent in one call and come back with a single ProcessResult,
        /// not one result per invoice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public ObroTia.BrasarelService.Invoice[] incList;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public ObroTia.BrasarelService.WsUser user;

        public SaveInvoicesRequestBody()
        {
        }

    }

    public partial class SaveInvoicesResponse
    {
        public global::ObroTia.BrasarelService.SaveInvoicesResponseBody Body { get; set; }

    }

    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://tempuri.org/")]
    public partial class SaveInvoicesResponseBody
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public ObroTia.BrasarelService.ProcessResult SaveInvoicesResult;
    }

    public partial class WsUser
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// The customer number travels inside the credentials and also, in most request bodies, as
        /// a separate customerNo parameter.
        /// </summary>
        public string CustomerNo { get; set; }

        public WsUser()
        {
        }

    }
}
