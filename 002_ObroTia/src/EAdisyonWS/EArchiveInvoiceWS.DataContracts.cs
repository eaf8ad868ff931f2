/*
 * Declares a small client for an e-archive invoice service: the EArchiveInvoiceWS contract with
 * invoice query and credit count operations, and EArchiveInvoiceWSClient, which passes each call
 * straight to its WCF channel. The contract sets no ConfigurationName, so configured endpoints
 * must name it by the interface's full type name.
 */
namespace ObroTia.EArchiveInvoiceWS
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
        public global::ObroTia.EArchiveInvoiceWS.ResponseDocument[] documents { get; set; }

    }

    public partial class EArchiveInvoiceWSClient : System.ServiceModel.ClientBase<EArchiveInvoiceWS>, EArchiveInvoiceWS
    {
        public EArchiveInvoiceWSClient()
        {
        }

        public EArchiveInvoiceWSClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public EArchiveInvoiceWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public global::ObroTia.EArchiveInvoiceWS.DocumentQueryResponse QueryInvoice(string p0, string p1, string p2)
        {
            // Arguments pass through unchanged, and since nothing wraps the call, any WCF
            // exception reaches the caller.
            return base.Channel.QueryInvoice(p0, p1, p2);
        }

        public global::ObroTia.EArchiveInvoiceWS.CreditInfo getCustomerCreditCount(string p0)
        {
            return base.Channel.getCustomerCreditCount(p0);
        }

    }

    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface EArchiveInvoiceWS
    {
        [System.ServiceModel.OperationContract]
        global::ObroTia.EArchiveInvoiceWS.DocumentQueryResponse QueryInvoice(string p0, string p1, string p2);
        [System.ServiceModel.OperationContract]
        global::ObroTia.EArchiveInvoiceWS.CreditInfo getCustomerCreditCount(string p0);
    }
}
