/*
 * Declares the client side of a despatch sending service: the DespatchWS contract, the
 * DespatchWSClient proxy that implements it, and EntResponse, the result type sendDespatch
 * returns. Unlike the query client, these methods call the channel directly with no wrapper, so a
 * WCF exception from the call reaches the caller as thrown.
 */
namespace ObroTia.DespatchWS
{
    public partial class CreditInfo
    {
    }

    public partial class DespatchWSClient : System.ServiceModel.ClientBase<DespatchWS>, DespatchWS
    {
        public DespatchWSClient()
        {
        }

        public DespatchWSClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public DespatchWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public global::ObroTia.DespatchWS.CreditInfo getCustomerCreditCount(string p0)
        {
            return base.Channel.getCustomerCreditCount(p0);
        }

        /// <summary>
        /// The whole array goes out in one call, and the returned EntResponse array is passed back
        /// as is, with no pairing of results to inputs done here.
        /// </summary>
        public global::ObroTia.DespatchWS.EntResponse[] sendDespatch(global::ObroTia.DespatchWS.InputDocument[] despatchXMLList)
        {
            return base.Channel.sendDespatch(despatchXMLList);
        }

    }

    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/", ConfigurationName = "DespatchWS.DespatchWS")]
    public interface DespatchWS
    {
        [System.ServiceModel.OperationContract]
        global::ObroTia.DespatchWS.CreditInfo getCustomerCreditCount(string p0);
        // Sends despatch advices (UBL-TR e-waybills) as the invoice service's sendInvoice sends invoices.
        [System.ServiceModel.OperationContract, System.ServiceModel.XmlSerializerFormat]
        global::ObroTia.DespatchWS.EntResponse[] sendDespatch(global::ObroTia.DespatchWS.InputDocument[] despatchXMLList);
    }

    public partial class EntResponse
    {
        public string documentUUID { get; set; }

        public string documentID { get; set; }

        /// <summary>
        /// An int, so it reads 0 when the response leaves it out.
        /// </summary>
        public int code { get; set; }

        public string explanation { get; set; }
    }
}
