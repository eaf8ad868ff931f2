/*
 * Declares request and response message classes for a voucher service with two parallel families
 * of operations, one named MM and one SMM. Both families cover send, update, cancel, XML check,
 * document flag, e-mail-sent marking, last id and date lookup, prefix list and XSLT list. Voucher
 * query and customer credit operations sit beside them. Each request has a Response partner whose
 * @return property carries an EntResponse or an array of them, a DocumentQueryResponse, a
 * CreditAction array, a CreditInfo or an XsltListResponse. Query requests are not split into MM
 * and SMM pairs; they carry a voucherType string instead. No client or contract interface is among
 * these types, so only message shapes are fixed here.
 */
namespace ObroTia.EArchiveVoucherWS
{
    public partial class CreditAction
    {
    }

    public partial class CreditInfo
    {
    }

    public partial class ResponseDocument
    {
        /// <summary>
        /// Returned bytes are kept as they are; nothing here decodes them.
        /// </summary>
        public byte[] document_content { get; set; }

    }

    public partial class DocumentQueryResponse
    {
        public global::ObroTia.EArchiveVoucherWS.ResponseDocument[] documents { get; set; }

    }

    public partial class EntResponse
    {
        /// <summary>
        /// An int, so it reads 0 if never set, and an unset code looks the same as a sent 0.
        /// </summary>
        public int code { get; set; }

        public string explanation { get; set; }

    }

    public partial class GetMMXsltListRequest
    {
        public GetMMXsltListRequest()
        {
        }

    }

    public partial class GetMMXsltListResponse
    {
        /// <summary>
        /// The MM and SMM XSLT lists both come back as XsltListResponse, which declares no members.
        /// </summary>
        public global::ObroTia.EArchiveVoucherWS.XsltListResponse @return { get; set; }

    }

    public partial class GetSMMXsltListRequest
    {
        public GetSMMXsltListRequest()
        {
        }

    }

    public partial class GetSMMXsltListResponse
    {
        public global::ObroTia.EArchiveVoucherWS.XsltListResponse @return { get; set; }

    }

    public partial class InputDocument
    {
        /// <summary>
        /// One document to send or update, with its XML carried as text next to its UUID and local
        /// id.
        /// </summary>
        public string documentUUID { get; set; }

        public string xmlContent { get; set; }

        public string localId { get; set; }

    }

    public partial class QueryVouchersRequest
    {
        public string paramType { get; set; }

        public string parameter { get; set; }

        /// <summary>
        /// voucherType is a free string with no check here, so any value goes to the service as
        /// given.
        /// </summary>
        public string voucherType { get; set; }

        /// <summary>
        /// withXML is a string, not a bool, so the caller must supply the exact value the service
        /// expects.
        /// </summary>
        public string withXML { get; set; }

        public QueryVouchersRequest()
        {
        }

    }

    public partial class QueryVouchersResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryVouchersWithDocumentDateRequest
    {
        public string startDate { get; set; }

        public string endDate { get; set; }

        public string voucherType { get; set; }

        public string withXML { get; set; }

        /// <summary>
        /// minRecordId and both dates are strings and are never parsed or formatted here.
        /// </summary>
        public string minRecordId { get; set; }

        public QueryVouchersWithDocumentDateRequest()
        {
        }

    }

    public partial class QueryVouchersWithDocumentDateResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryVouchersWithGUIDListRequest
    {
        /// <summary>
        /// Sent as given, with no check for a null or empty list or for duplicates.
        /// </summary>
        public string[] guidList { get; set; }

        public string voucherType { get; set; }

        public QueryVouchersWithGUIDListRequest()
        {
        }

    }

    public partial class QueryVouchersWithGUIDListResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryVouchersWithLocalIdRequest
    {
        public string localId { get; set; }

        public string voucherType { get; set; }

        public QueryVouchersWithLocalIdRequest()
        {
        }

    }

    public partial class QueryVouchersWithLocalIdResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class QueryVouchersWithReceivedDateRequest
    {
        public string startDate { get; set; }

        public string endDate { get; set; }

        public string voucherType { get; set; }

        public string withXML { get; set; }

        public string minRecordId { get; set; }

        public QueryVouchersWithReceivedDateRequest()
        {
        }

    }

    public partial class QueryVouchersWithReceivedDateResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class XsltListResponse
    {
    }

    public partial class cancelMMRequest
    {
        /// <summary>
        /// The MM and SMM cancel requests carry the same three strings; cancelDate is text, so
        /// getting its format right is up to the caller.
        /// </summary>
        public string voucher_uuid { get; set; }

        public string cancelReason { get; set; }

        public string cancelDate { get; set; }

        public cancelMMRequest()
        {
        }

    }

    public partial class cancelMMResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse @return { get; set; }

    }

    public partial class cancelSMMRequest
    {
        public string voucher_uuid { get; set; }

        public string cancelReason { get; set; }

        public string cancelDate { get; set; }

        public cancelSMMRequest()
        {
        }

    }

    public partial class cancelSMMResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse @return { get; set; }

    }

    public partial class controlXmlMmRequest
    {
        /// <summary>
        /// The voucher XML to check goes out as one string, and the answer is a single EntResponse,
        /// not an array.
        /// </summary>
        public string voucherXml { get; set; }

        public controlXmlMmRequest()
        {
        }

    }

    public partial class controlXmlMmResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse @return { get; set; }

    }

    public partial class controlXmlSmmRequest
    {
        public string voucherXml { get; set; }

        public controlXmlSmmRequest()
        {
        }

    }

    public partial class controlXmlSmmResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse @return { get; set; }

    }

    public partial class flagSetter
    {
    }

    public partial class getCreditActionsForCustomerRequest
    {
        /// <summary>
        /// Passed as given with no format or length check; the credit count and credit space
        /// requests carry the same field.
        /// </summary>
        public string vkn_tckn { get; set; }

        public getCreditActionsForCustomerRequest()
        {
        }

    }

    public partial class getCreditActionsForCustomerResponse
    {
        /// <summary>
        /// Returns an array of CreditAction, a class that declares no members.
        /// </summary>
        public global::ObroTia.EArchiveVoucherWS.CreditAction[] @return { get; set; }

    }

    public partial class getCustomerCreditCountRequest
    {
        public string vkn_tckn { get; set; }

        public getCustomerCreditCountRequest()
        {
        }

    }

    public partial class getCustomerCreditCountResponse
    {
        public global::ObroTia.EArchiveVoucherWS.CreditInfo @return { get; set; }

    }

    public partial class getCustomerCreditSpaceRequest
    {
        public string vkn_tckn { get; set; }

        public getCustomerCreditSpaceRequest()
        {
        }

    }

    public partial class getCustomerCreditSpaceResponse
    {
        public global::ObroTia.EArchiveVoucherWS.CreditInfo @return { get; set; }

    }

    public partial class getLastMMIdAndDateRequest
    {
        /// <summary>
        /// Carries a single source_id together with an array of prefix strings, so one request can
        /// name several prefixes.
        /// </summary>
        public string source_id { get; set; }

        public string[] documentIdPrefix { get; set; }

        public getLastMMIdAndDateRequest()
        {
        }

    }

    public partial class getLastMMIdAndDateResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class getLastSMMIdAndDateRequest
    {
        public string source_id { get; set; }

        public string[] documentIdPrefix { get; set; }

        public getLastSMMIdAndDateRequest()
        {
        }

    }

    public partial class getLastSMMIdAndDateResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class getMMPrefixListRequest
    {
        public getMMPrefixListRequest()
        {
        }

    }

    public partial class getMMPrefixListResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class getSMMPrefixListRequest
    {
        public getSMMPrefixListRequest()
        {
        }

    }

    public partial class getSMMPrefixListResponse
    {
        public global::ObroTia.EArchiveVoucherWS.DocumentQueryResponse @return { get; set; }

    }

    public partial class sendMMRequest
    {
        /// <summary>
        /// sendMM, sendSMM, updateMM and updateSMM all take an InputDocument array and return an
        /// EntResponse array, so several vouchers can go in one call.
        /// </summary>
        public global::ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList { get; set; }

        public sendMMRequest()
        {
        }

    }

    public partial class sendMMResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse[] @return { get; set; }

    }

    public partial class sendSMMRequest
    {
        public global::ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList { get; set; }

        public sendSMMRequest()
        {
        }

    }

    public partial class sendSMMResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse[] @return { get; set; }

    }

    public partial class setMmDocumentFlagRequest
    {
        public global::ObroTia.EArchiveVoucherWS.flagSetter flagSetter { get; set; }

        public setMmDocumentFlagRequest()
        {
        }

    }

    public partial class setMmDocumentFlagResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse @return { get; set; }

    }

    public partial class setMmEmailSentRequest
    {
        /// <summary>
        /// Carries only UUID strings and no document content, and the response returns an
        /// EntResponse array for the batch.
        /// </summary>
        public string[] voucher_uuid_list { get; set; }

        public setMmEmailSentRequest()
        {
        }

    }

    public partial class setMmEmailSentResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse[] @return { get; set; }

    }

    public partial class setSmmDocumentFlagRequest
    {
        public global::ObroTia.EArchiveVoucherWS.flagSetter flagSetter { get; set; }

        public setSmmDocumentFlagRequest()
        {
        }

    }

    public partial class setSmmDocumentFlagResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse @return { get; set; }

    }

    public partial class setSmmEmailSentRequest
    {
        /// <summary>
        /// Same shape as the MM e-mail-sent request: UUID strings in, an EntResponse array back.
        /// </summary>
        public string[] voucher_uuid_list { get; set; }

        public setSmmEmailSentRequest()
        {
        }

    }

    public partial class setSmmEmailSentResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse[] @return { get; set; }

    }

    public partial class updateMMRequest
    {
        public global::ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList { get; set; }

        public updateMMRequest()
        {
        }

    }

    public partial class updateMMResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse[] @return { get; set; }

    }

    public partial class updateSMMRequest
    {
        public global::ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList { get; set; }

        public updateSMMRequest()
        {
        }

    }

    public partial class updateSMMResponse
    {
        public global::ObroTia.EArchiveVoucherWS.EntResponse[] @return { get; set; }

    }
}
