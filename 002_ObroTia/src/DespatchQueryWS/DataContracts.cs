namespace ObroTia.DespatchQueryWS
{
    public partial class DocumentQueryResponse
    {
        public object[] documents { get; set; }

        public string stateExplanation { get; set; }

        public int documentsCount { get; set; }

    }

    public partial class QueryDespatchWSClient : System.ServiceModel.ClientBase<QueryDespatchWS>, QueryDespatchWS
    {
        public QueryDespatchWSClient()
        {
        }

        public QueryDespatchWSClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public QueryDespatchWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocument(string p0, string p1, string p2)
        {
            return base.Channel.QueryInboxDocument(p0, p1, p2);
        }

        public global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryOutboxDocument(string p0, string p1, string p2)
        {
            return base.Channel.QueryOutboxDocument(p0, p1, p2);
        }

        public global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocumentWithDocumentDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            return base.Channel.QueryInboxDocumentWithDocumentDate(p0, p1, p2, p3, p4, p5, p6);
        }

        public global::ObroTia.DespatchQueryWS.DocumentQueryResponse QueryInboxDocumentWithReceivedDate(string p0, string p1, string p2, string p3, string p4, string p5, string p6)
        {
            return base.Channel.QueryInboxDocumentWithReceivedDate(p0, p1, p2, p3, p4, p5, p6);
        }

    }

    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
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
    }

    public partial class ResponseUser
    {
        public System.DateTime ilkKayitZamani { get; set; }

        public string etiket { get; set; }

        public System.DateTime etiketKayitZamani { get; set; }

        public string tip { get; set; }

        public string unvan_ad { get; set; }

        public string vkn_tckn { get; set; }

    }
}
