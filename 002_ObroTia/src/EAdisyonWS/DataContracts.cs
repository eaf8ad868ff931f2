/*
 * Declares request and response message classes for a receipt service, covering sending, updating
 * and querying receipts, XSLT templates, document prefixes, flags and customer credit. Each
 * operation has a Request class carrying its inputs and a Response class whose single @return
 * property carries the result. That result is most often a DocumentQueryResponse or one or more
 * EntResponse values. Send and update requests carry InputDocument arrays, each entry pairing a
 * UUID and local id with its XML content as a string. No client or contract interface is declared
 * among these types, so only message shapes are fixed here.
 */
namespace ObroTia.EAdisyonWS
{
    public partial class CreditInfo
    {
    }

    public partial class ResponseDocument
    {
        public byte[] document_content { get; set; }

    }

    public partial class DocumentQueryResponse
    {
        /// <summary>
        /// The only member declared on this class; it stays null until set.
        /// </summary>
        public global::ObroTia.EAdisyonWS.ResponseDocument[] documents { get; set; }

    }

    public partial class EntResponse
    {
        /// <summary>
        /// An int, so it reads 0 if never set, and an unset code cannot be told apart from a sent
        /// 0.
        /// </summary>
        public int code { get; set; }

        public string explanation { get; set; }

    }

    public partial class GetXsltListRequest
    {
        /// <summary>
        /// Like every request class here, it has an explicit public parameterless constructor, so a
        /// serializer can create it before filling its properties; this one carries no inputs at
        /// all.
        /// </summary>
        public GetXsltListRequest()
        {
        }

    }

    public partial class GetXsltListResponse
    {
        /// <summary>
        /// The @ prefix lets the C# keyword return serve as the property name; every Response class
        /// here uses it.
        /// </summary>
        public global::ObroTia.EAdisyonWS.XsltListResponse @return { get; set; }

    }

    public partial class InputDocument
    {
        public string documentUUID { get; set; }

        /// <summary>
        /// The document goes out as text, unlike ResponseDocument.document_content, which comes
        /// back as bytes.
        /// </summary>
        public string xmlContent { get; set; }

        public string localId { get; set; }

    }

    /// <summary>
    /// An enum with no named members; a value of it can still hold any int and defaults to 0.
    /// </summary>
    public enum PrefixCode
    {
    }

    public partial class PrefixCodeResponse
    {
    }

    public enum PrefixCodeStatus
    {
    }

    public partial class QueryReceiptRequest
    {
        /// <summary>
        /// paramType and parameter are plain strings sent as given, with no check here.
        /// </summary>
        public string paramType { get; set; }

        public string parameter { get; set; }

        /// <summary>
        /// withXML is a string, not a bool, so the exact value to send is left to the caller.
        /// </summary>
        public string withXML { get; set; }

        public QueryReceiptRequest()
        {
        }

    }

    public partial class QueryReceiptResponse
    {
        public global::ObroTia.EAdisyonWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryReceiptWithLocalIdRequest
    {
        public string localId { get; set; }

        public QueryReceiptWithLocalIdRequest()
        {
        }

    }

    public partial class QueryReceiptWithLocalIdResponse
    {
        public global::ObroTia.EAdisyonWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryReceiptWithReferenceCodeRequest
    {
        public string referenceCode { get; set; }

        public QueryReceiptWithReferenceCodeRequest()
        {
        }

    }

    public partial class QueryReceiptWithReferenceCodeResponse
    {
        public global::ObroTia.EAdisyonWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryReceiptsWithDocumentDateRequest
    {
        /// <summary>
        /// Both dates are strings; their format is neither built nor checked here.
        /// </summary>
        public string startDate { get; set; }

        public string endDate { get; set; }

        public string withXML { get; set; }

        /// <summary>
        /// minRecordId is also a string and is never parsed here.
        /// </summary>
        public string minRecordId { get; set; }

        public QueryReceiptsWithDocumentDateRequest()
        {
        }

    }

    public partial class QueryReceiptsWithDocumentDateResponse
    {
        public global::ObroTia.EAdisyonWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryReceiptsWithGUIDListRequest
    {
        /// <summary>
        /// Sent as given, with no check for a null or empty list or for duplicate entries.
        /// </summary>
        public string[] guidList { get; set; }

        public QueryReceiptsWithGUIDListRequest()
        {
        }

    }

    public partial class QueryReceiptsWithGUIDListResponse
    {
        public global::ObroTia.EAdisyonWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryReceiptsWithReceivedDateRequest
    {
        public string startDate { get; set; }

        public string endDate { get; set; }

        public string withXML { get; set; }

        public string minRecordId { get; set; }

        public QueryReceiptsWithReceivedDateRequest()
        {
        }

    }

    public partial class QueryReceiptsWithReceivedDateResponse
    {
        public global::ObroTia.EAdisyonWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class SetDefaultXsltRequest
    {
        public string xsltName { get; set; }

        public SetDefaultXsltRequest()
        {
        }

    }

    public partial class SetDefaultXsltResponse
    {
        public global::ObroTia.EAdisyonWS.EntResponse @return { get; set; }

    }

    public partial class UploadXsltPayload
    {
    }

    public partial class UploadXsltRequest
    {
        public global::ObroTia.EAdisyonWS.UploadXsltPayload uploadXsltPayload { get; set; }

        public UploadXsltRequest()
        {
        }

    }

    public partial class UploadXsltResponse
    {
        public global::ObroTia.EAdisyonWS.EntResponse @return { get; set; }

    }

    public partial class XsltListResponse
    {
    }

    public partial class flagSetter
    {
    }

    public partial class getCustomerCreditCountRequest
    {
        public getCustomerCreditCountRequest()
        {
        }

    }

    public partial class getCustomerCreditCountResponse
    {
        public global::ObroTia.EAdisyonWS.CreditInfo @return { get; set; }

    }

    public partial class getCustomerCreditSpaceRequest
    {
        public getCustomerCreditSpaceRequest()
        {
        }

    }

    public partial class getCustomerCreditSpaceResponse
    {
        public global::ObroTia.EAdisyonWS.CreditInfo @return { get; set; }

    }

    public partial class getPrefixListRequest
    {
        public getPrefixListRequest()
        {
        }

    }

    public partial class getPrefixListResponse
    {
        public global::ObroTia.EAdisyonWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class getReceiptIdAndDateRequest
    {
        /// <summary>
        /// An array, so one request can carry several prefix strings.
        /// </summary>
        public string[] documentIdPrefix { get; set; }

        public getReceiptIdAndDateRequest()
        {
        }

    }

    public partial class getReceiptIdAndDateResponse
    {
        public global::ObroTia.EAdisyonWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class sendReceiptRequest
    {
        /// <summary>
        /// Send, send-without-id, signed and update requests all carry an InputDocument array, so
        /// one request can hold many documents.
        /// </summary>
        public global::ObroTia.EAdisyonWS.InputDocument[] receiptXMLList { get; set; }

        public sendReceiptRequest()
        {
        }

    }

    public partial class sendReceiptResponse
    {
        /// <summary>
        /// An EntResponse array; these classes do nothing to pair its entries with the
        /// InputDocument entries that were sent.
        /// </summary>
        public global::ObroTia.EAdisyonWS.EntResponse[] @return { get; set; }

    }

    public partial class sendReceiptWithoutIdAndUuidRequest
    {
        public global::ObroTia.EAdisyonWS.InputDocument[] receiptXMLList { get; set; }

        public sendReceiptWithoutIdAndUuidRequest()
        {
        }

    }

    public partial class sendReceiptWithoutIdAndUuidResponse
    {
        public global::ObroTia.EAdisyonWS.EntResponse[] @return { get; set; }

    }

    public partial class sendReceiptWithoutIdRequest
    {
        public global::ObroTia.EAdisyonWS.InputDocument[] receiptXMLList { get; set; }

        public sendReceiptWithoutIdRequest()
        {
        }

    }

    public partial class sendReceiptWithoutIdResponse
    {
        public global::ObroTia.EAdisyonWS.EntResponse[] @return { get; set; }

    }

    public partial class sendSignedReceiptRequest
    {
        public global::ObroTia.EAdisyonWS.InputDocument[] receiptXMLList { get; set; }

        public sendSignedReceiptRequest()
        {
        }

    }

    public partial class sendSignedReceiptResponse
    {
        public global::ObroTia.EAdisyonWS.EntResponse[] @return { get; set; }

    }

    public partial class setDocumentFlagRequest
    {
        public global::ObroTia.EAdisyonWS.flagSetter flagSetter { get; set; }

        public setDocumentFlagRequest()
        {
        }

    }

    public partial class setDocumentFlagResponse
    {
        public global::ObroTia.EAdisyonWS.EntResponse @return { get; set; }

    }

    public partial class setPrefixStatusListRequest
    {
        /// <summary>
        /// Takes an array of PrefixCodeStatus values and gets back an array of PrefixCodeResponse.
        /// </summary>
        public global::ObroTia.EAdisyonWS.PrefixCodeStatus[] prefixCodeStatusList { get; set; }

        public setPrefixStatusListRequest()
        {
        }

    }

    public partial class setPrefixStatusListResponse
    {
        public global::ObroTia.EAdisyonWS.PrefixCodeResponse[] @return { get; set; }

    }

    public partial class updateReceiptRequest
    {
        public global::ObroTia.EAdisyonWS.InputDocument[] receiptXMLList { get; set; }

        public updateReceiptRequest()
        {
        }

    }

    public partial class updateReceiptResponse
    {
        public global::ObroTia.EAdisyonWS.EntResponse[] @return { get; set; }

    }
}
