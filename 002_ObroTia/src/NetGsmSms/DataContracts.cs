/*
 * The request and response classes here are empty partial shells. smsnnClient is a WCF ClientBase
 * proxy over the smsnnPort contract. Its constructors pass configuration or connection details to
 * the base class, and its one operation forwards ten arguments over the channel through
 * ServisCagrisi.Baglamsiz. The interface declares only that operation, so it is the only call this
 * client can make.
 */
namespace ObroTia.NetGsmSms
{
    public partial class gelensmsRequest
    {
    }

    public partial class gelensmsResponse
    {
    }

    public partial class gelensmsV2Request
    {
    }

    public partial class gelensmsV2Response
    {
    }

    public partial class gondericiadlariRequest
    {
    }

    public partial class gondericiadlariResponse
    {
    }

    public partial class krediRequest
    {
    }

    public partial class krediResponse
    {
    }

    public partial class paketkampanyaRequest
    {
    }

    public partial class paketkampanyaResponse
    {
    }

    public partial class raporRequest
    {
    }

    public partial class raporResponse
    {
    }

    public partial class raporV3Request
    {
    }

    public partial class raporV3Response
    {
    }

    public partial class rapor_v2Request
    {
    }

    public partial class rapor_v2Response
    {
    }

    public partial class smsGonder1NV2Request
    {
    }

    public partial class smsGonder1NV2Response
    {
    }

    public partial class smsGonder1NV3Request
    {
    }

    public partial class smsGonder1NV3Response
    {
    }

    public partial class smsGonderNNV2Request
    {
    }

    public partial class smsGonderNNV2Response
    {
    }

    public partial class smsGonderNNV3Request
    {
    }

    public partial class smsGonderNNV3Response
    {
    }

    public partial class sms_gonder_1nRequest
    {
    }

    public partial class sms_gonder_1nResponse
    {
    }

    public partial class sms_gonder_nnRequest
    {
    }

    public partial class sms_gonder_nnResponse
    {
    }

    public partial class smsnnClient : System.ServiceModel.ClientBase<smsnnPort>, smsnnPort
    {
        /// <summary>
        /// ClientBase takes the endpoint configured for the smsnnPort contract. It throws if the
        /// configuration has none or more than one.
        /// </summary>
        public smsnnClient()
        {
        }

        /// <summary>
        /// Picks the endpoint element of this name from the application configuration.
        /// </summary>
        public smsnnClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        /// <summary>
        /// Binding and address come from code, so no endpoint configuration is needed.
        /// </summary>
        public smsnnClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// The arguments are positional. Three are typed object and p4 is a string array; all are
        /// passed through in order.
        /// </summary>
        public string smsGonder1NV2(object p0, object p1, object p2, string p3, string[] p4, string p5, string p6, string p7, string p8, int p9)
        {
            // base.Channel is the proxy ClientBase builds. Wrapping the call in a lambda lets
            // ServisCagrisi.Baglamsiz decide how it runs, and its result is what this method
            // returns.
            return ServisCagrisi.Baglamsiz(() => base.Channel.smsGonder1NV2(p0, p1, p2, p3, p4, p5, p6, p7, p8, p9));
        }

    }

    /// <summary>
    /// WCF derives the default action and message names from this namespace, so changing it changes
    /// what goes on the wire.
    /// </summary>
    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface smsnnPort
    {
        /// <summary>
        /// Only methods marked with this attribute become operations of the contract.
        /// </summary>
        [System.ServiceModel.OperationContract]
        string smsGonder1NV2(object p0, object p1, object p2, string p3, string[] p4, string p5, string p6, string p7, string p8, int p9);
    }
}
