/*
 * Declares the request, response and data classes of an invoice web service. LoginRequest sends
 * USER_NAME and PASSWORD, and LoginResponse returns a SESSION_ID. Most requests embed a
 * REQUEST_HEADERType, whose SESSION_ID field has the same name. An INVOICE pairs an INVOICEHEADER
 * with its CONTENT, a base64Binary holding raw bytes, and SendInvoiceRequest carries an array of
 * them between one SENDER and one RECEIVER. Several value-type fields come with a ...Specified
 * flag, following the XmlSerializer convention that a member is sent only while its flag is true.
 */
namespace ObroTia.InvoiceWsEdm
{
    public partial class CheckUserRequest
    {
        public global::ObroTia.InvoiceWsEdm.GIBUSER USER { get; set; }

        public global::ObroTia.InvoiceWsEdm.REQUEST_HEADERType REQUEST_HEADER { get; set; }

        public CheckUserRequest()
        {
        }

    }

    public partial class GIBUSER
    {
        /// <summary>
        /// This field has no Specified flag, so an unset value is DateTime.MinValue rather than
        /// absent.
        /// </summary>
        public System.DateTime REGISTER_TIME { get; set; }

        public string ALIAS { get; set; }

        public System.DateTime ALIAS_CREATION_TIME { get; set; }

        public string UNIT { get; set; }

        public string TITLE { get; set; }

        public string IDENTIFIER { get; set; }

        public GIBUSER()
        {
        }

    }

    public partial class GetInvoiceRequest
    {
        /// <summary>
        /// Typed as string, not bool, so any text is accepted on this side.
        /// </summary>
        public string HEADER_ONLY { get; set; }

        public global::ObroTia.InvoiceWsEdm.INVOICE_CONTENT_TYPE INVOICE_CONTENT_TYPE { get; set; }

        public global::ObroTia.InvoiceWsEdm.GetInvoiceRequestINVOICE_SEARCH_KEY INVOICE_SEARCH_KEY { get; set; }

        public global::ObroTia.InvoiceWsEdm.REQUEST_HEADERType REQUEST_HEADER { get; set; }

    }

    public partial class GetInvoiceRequestINVOICE_SEARCH_KEY
    {
        public string DIRECTION { get; set; }

        public System.DateTime CR_START_DATE { get; set; }

        /// <summary>
        /// Must be set to true along with CR_START_DATE, or the start date is left out even though
        /// it was assigned.
        /// </summary>
        public bool CR_START_DATESpecified { get; set; }

        public System.DateTime CR_END_DATE { get; set; }

        public bool CR_END_DATESpecified { get; set; }

        public System.DateTime START_DATE { get; set; }

        public bool START_DATESpecified { get; set; }

        public System.DateTime END_DATE { get; set; }

        public bool END_DATESpecified { get; set; }

        public int LIMIT { get; set; }

        /// <summary>
        /// For example, LIMIT = 50 with LIMITSpecified false sends no limit; both fields are needed
        /// to send 50.
        /// </summary>
        public bool LIMITSpecified { get; set; }

        public bool READ_INCLUDED { get; set; }

        public bool READ_INCLUDEDSpecified { get; set; }

        public bool ISARCHIVED { get; set; }

        public bool ISARCHIVEDSpecified { get; set; }

        /// <summary>
        /// Unlike the date and count fields, ID and UUID need no Specified flag because null
        /// already means absent.
        /// </summary>
        public string ID { get; set; }

        public string UUID { get; set; }

    }

    public partial class GetInvoiceStatusRequest
    {
        public global::ObroTia.InvoiceWsEdm.REQUEST_HEADERType REQUEST_HEADER { get; set; }

        public global::ObroTia.InvoiceWsEdm.INVOICE INVOICE { get; set; }

        public GetInvoiceStatusRequest()
        {
        }

    }

    public partial class GetInvoiceStatusResponse
    {
        public global::ObroTia.InvoiceWsEdm.GetInvoiceStatusResponseINVOICE_STATUS INVOICE_STATUS { get; set; }

    }

    public partial class GetInvoiceStatusResponseINVOICE_STATUS
    {
    }

    public partial class INVOICE
    {
        public global::ObroTia.InvoiceWsEdm.INVOICEHEADER HEADER { get; set; }

        /// <summary>
        /// Raw bytes go in CONTENT.Value; turning them into Base64 text is left to serialization.
        /// </summary>
        public global::ObroTia.InvoiceWsEdm.base64Binary CONTENT { get; set; }

        public string UUID { get; set; }

        public string ID { get; set; }

        public INVOICE()
        {
        }

    }

    public partial class INVOICEHEADER
    {
        public string SENDER { get; set; }

        public string FROM { get; set; }

        public string RECEIVER { get; set; }

        public string TO { get; set; }

        public string MOBILE { get; set; }

        public string SUPPLIER { get; set; }

        public string PROFILEID { get; set; }

        public System.DateTime ISSUE_DATE { get; set; }

        /// <summary>
        /// AmountType keeps the amount as a decimal with a separate currencyID string.
        /// </summary>
        public global::ObroTia.InvoiceWsEdm.AmountType PAYABLE_AMOUNT { get; set; }

        public string REASON_MESSAGE { get; set; }

        public System.DateTime CDATE { get; set; }

        public INVOICEHEADER()
        {
        }

    }

    public partial class AmountType
    {
        public string currencyID { get; set; }

        public decimal Value { get; set; }

    }

    public partial class LoginRequest
    {
        public string USER_NAME { get; set; }

        public string PASSWORD { get; set; }

        public global::ObroTia.InvoiceWsEdm.REQUEST_HEADERType REQUEST_HEADER { get; set; }

    }

    public partial class LoginResponse
    {
        public string SESSION_ID { get; set; }

    }

    public partial class LogoutRequest
    {
        public global::ObroTia.InvoiceWsEdm.REQUEST_HEADERType REQUEST_HEADER { get; set; }

        public LogoutRequest()
        {
        }

    }

    public partial class LogoutResponse
    {
    }

    public partial class REQUEST_ERRORType
    {
    }

    public partial class REQUEST_HEADERType
    {
        public string SESSION_ID { get; set; }

        public string CLIENT_TXN_ID { get; set; }

        public string APPLICATION_NAME { get; set; }

        public string CHANNEL_NAME { get; set; }

        public string HOSTNAME { get; set; }

        public System.DateTime ACTION_DATE { get; set; }

        /// <summary>
        /// Same rule as in the search key: ACTION_DATE counts only while this is true.
        /// </summary>
        public bool ACTION_DATESpecified { get; set; }

        public string REASON { get; set; }

        /// <summary>
        /// A string rather than a bool, so its accepted values are not constrained on this side.
        /// </summary>
        public string COMPRESSED { get; set; }

    }

    public partial class SendInvoiceRequest
    {
        public global::ObroTia.InvoiceWsEdm.REQUEST_HEADERType REQUEST_HEADER { get; set; }

        public global::ObroTia.InvoiceWsEdm.SendInvoiceRequestRECEIVER RECEIVER { get; set; }

        public global::ObroTia.InvoiceWsEdm.SendInvoiceRequestSENDER SENDER { get; set; }

        /// <summary>
        /// An array, so one request can carry several invoices, all sent between the single SENDER
        /// and RECEIVER.
        /// </summary>
        public global::ObroTia.InvoiceWsEdm.INVOICE[] INVOICE { get; set; }

        public SendInvoiceRequest()
        {
        }

    }

    public partial class SendInvoiceRequestRECEIVER
    {
        /// <summary>
        /// SENDER and RECEIVER have the same vkn and alias fields but are separate classes, so one
        /// cannot be assigned to the other.
        /// </summary>
        public string vkn { get; set; }

        public string alias { get; set; }

        public SendInvoiceRequestRECEIVER()
        {
        }

    }

    public partial class SendInvoiceRequestSENDER
    {
        public string vkn { get; set; }

        public string alias { get; set; }

        public SendInvoiceRequestSENDER()
        {
        }

    }

    public partial class SendInvoiceResponse
    {
    }

    public partial class base64Binary
    {
        /// <summary>
        /// Null until set; an empty array and a missing one are different values.
        /// </summary>
        public byte[] Value { get; set; }

        public base64Binary()
        {
        }

    }
}
