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
        public global::ObroTia.BrasarelService.CheckWsUserRequestBody Body { get; set; }

        public CheckWsUserRequest()
        {
        }

    }

    public partial class CheckWsUserRequestBody
    {
        public CheckWsUserRequestBody()
        {
        }

    }

    public partial class CheckWsUserResponse
    {
        public object Body { get; set; }

    }

    public partial class GetCrossProductsRequest
    {
        public global::ObroTia.BrasarelService.GetCrossProductsRequestBody Body { get; set; }

        public GetCrossProductsRequest()
        {
        }

    }

    public partial class GetCrossProductsRequestBody
    {
        public GetCrossProductsRequestBody()
        {
        }

    }

    public partial class GetCrossProductsResponse
    {
        public object Body { get; set; }

    }

    public partial class GetSavedInvoiceAllListWithDateRequest
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequestBody Body { get; set; }

        public GetSavedInvoiceAllListWithDateRequest()
        {
        }

    }

    public partial class GetSavedInvoiceAllListWithDateRequestBody
    {
        public GetSavedInvoiceAllListWithDateRequestBody()
        {
        }

    }

    public partial class GetSavedInvoiceAllListWithDateResponse
    {
        public object Body { get; set; }

    }

    public partial class GetSavedInvoiceIdsRequest
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceIdsRequestBody Body { get; set; }

        public GetSavedInvoiceIdsRequest()
        {
        }

    }

    public partial class GetSavedInvoiceIdsRequestBody
    {
        public GetSavedInvoiceIdsRequestBody()
        {
        }

    }

    public partial class GetSavedInvoiceIdsResponse
    {
        public object Body { get; set; }

    }

    public partial class GetSavedInvoiceIdsWithDateRequest
    {
        public global::ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequestBody Body { get; set; }

        public GetSavedInvoiceIdsWithDateRequest()
        {
        }

    }

    public partial class GetSavedInvoiceIdsWithDateRequestBody
    {
        public GetSavedInvoiceIdsWithDateRequestBody()
        {
        }

    }

    public partial class GetSavedInvoiceIdsWithDateResponse
    {
        public object Body { get; set; }

    }

    public partial class Invoice
    {
        public int InvoiceID { get; set; }

        public int AccessKey { get; set; }

        public int Profile { get; set; }

        public int Type { get; set; }

        public string CustomerID { get; set; }

        public string CustomerAlias { get; set; }

        public string CustomerTitle { get; set; }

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

        public int GeneralProductVATTotalPrice { get; set; }

        public int GeneralProductTotalPrice { get; set; }

        public int GeneralTotalVATPrice { get; set; }

        public int GeneralTotalPrice { get; set; }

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

        public object InvoiceEntries { get; set; }

        public Invoice()
        {
        }

    }

    public partial class InvoiceEntry
    {
        public int InvoiceEntryID { get; set; }

        public string Product { get; set; }

        public string Barcode { get; set; }

        public string Quantity { get; set; }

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

    public partial class SaveInvoicesRequestBody
    {
        public SaveInvoicesRequestBody()
        {
        }

    }

    public partial class SaveInvoicesResponse
    {
        public object Body { get; set; }

    }

    public partial class WsUser
    {
        public string UserName { get; set; }

        public string Password { get; set; }

        public string CustomerNo { get; set; }

        public WsUser()
        {
        }

    }
}
