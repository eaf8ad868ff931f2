/*
 * Declares the client side of a despatch query web service: the QueryDespatchWS contract, the
 * QueryDespatchWSClient proxy that implements it over a WCF ClientBase channel, and the message
 * shapes it returns. Callers create a client and call a query method. They get back a
 * DocumentQueryResponse holding ResponseDocument entries, or a UserQueryResponse holding
 * ResponseUser entries. Each client method hands its channel call to ServisCagrisi.Baglamsiz
 * instead of making the call itself.
 */
namespace ObroTia.DespatchQueryWS
{
    public partial class ResponseDocument
    {
        /// <summary>
        /// Kept as raw bytes; nothing in this class decodes them.
        /// </summary>
        public byte[] document_content { get; set; }

        public string document_uuid { get; set; }

        public string document_id { get; set; }

        public string document_profile { get; set; }

        public string document_type_code { get; set; }

        /// <summary>
        /// Dates, totals and times in this class are plain strings, so all parsing, format and
        /// culture handling falls to whoever reads them.
        /// </summary>
        public string document_issue_date { get; set; }

        public string currency_code { get; set; }

        public string source_urn { get; set; }

        public string source_id { get; set; }

        public string source_title { get; set; }

        public string destination_title { get; set; }

        public string invoice_total { get; set; }

        public string taxExlusiveAmount { get; set; }

        public string taxInclusiveAmount { get; set; }

        public string envelope_uuid { get; set; }

        public string system_creation_time { get; set; }

        /// <summary>
        /// A reference-type property, so it stays null unless something sets it.
        /// </summary>
        public string[] notes { get; set; }

    }

    public partial class DocumentQueryResponse
    {
        public global::ObroTia.DespatchQueryWS.ResponseDocument[] documents { get; set; }

        public string stateExplanation { get; set; }

        /// <summary>
        /// Held apart from documents, so nothing here keeps it equal to documents.Length, and as an
        /// int it reads 0 when unset.
        /// </summary>
        public int documentsCount { get; set; }

    }

    public partial class QueryDespatchWSClient : System.ServiceModel.ClientBase<QueryDespatchWS>, QueryDespatchWS
    {
        /// <summary>
        /// Reads the endpoint for this contract from the application configuration.
        /// </summary>
        public QueryDespatchWSClient()
        {
        }

        /// <summary>
        /// Picks the configured endpoint whose name matches endpointConfigurationName.
        /// </summary>
        public QueryDespatchWSClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Builds the channel from the given binding and address without reading configuration.
        /// </summary>
        public QueryDespatchWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocument(string p0, string p1, string p2)
        {
            // The channel call is passed to ServisCagrisi.Baglamsiz as a delegate, so it runs
            // inside that method, and what that method returns is handed back unchanged; the other
            // four client methods follow the same pattern.
            return ServisCagrisi.Baglamsiz(() => base.Channel.QueryInboxDocument(p0, p1, p2));
        }

        public global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryOutboxDocument(string p0, string p1, string p2)
        {
            return ServisCagrisi.Baglamsiz(() => base.Channel.QueryOutboxDocument(p0, p1, p2));
        }

        public global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocumentWithDocumentDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            // All seven arguments pass through in the same order, with no checks here.
            return ServisCagrisi.Baglamsiz(() => base.Channel.QueryInboxDocumentWithDocumentDate(p0, p1, p2, p3, p4, p5, p6));
        }

        public global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocumentWithReceivedDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            return ServisCagrisi.Baglamsiz(() => base.Channel.QueryInboxDocumentWithReceivedDate(p0, p1, p2, p3, p4, p5, p6));
        }

        public global::ObroTia.DespatchQueryWS.UserQueryResponse QueryUsers(string vkn_tckn)
        {
            return ServisCagrisi.Baglamsiz(() => base.Channel.QueryUsers(vkn_tckn));
        }

    }

    /// <summary>
    /// Configured endpoints find this contract through ConfigurationName, so renaming it affects
    /// the two configuration-based constructors.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "DespatchQueryWS.QueryDespatchWS")]
    public interface QueryDespatchWS
    {
        [System.ServiceModel.OperationContract]
        global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocument(string p0, string p1, string p2);
        [System.ServiceModel.OperationContract]
        global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryOutboxDocument(string p0, string p1, string p2);
        [System.ServiceModel.OperationContract]
        global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocumentWithDocumentDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocumentWithReceivedDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6);
        [System.ServiceModel.OperationContract]
        global::ObroTia.DespatchQueryWS.UserQueryResponse QueryUsers(string vkn_tckn);
    }

    public partial class UserQueryResponse
    {
        public int queryState { get; set; }

        public string stateExplanation { get; set; }

        /// <summary>
        /// Like documentsCount, it is sent separately from users and not checked against
        /// users.Length.
        /// </summary>
        public int userCount { get; set; }

        public global::ObroTia.DespatchQueryWS.ResponseUser[] users { get; set; }

    }

    public partial class ResponseUser
    {
        /// <summary>
        /// DateTime is not nullable, so an unset time reads as DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime ilkKayitZamani { get; set; }

        public string etiket { get; set; }

        public System.DateTime etiketKayitZamani { get; set; }

        public string tip { get; set; }

        public string unvan_ad { get; set; }

        public string vkn_tckn { get; set; }

    }
}
