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

    }

    [System.ServiceModel.ServiceContract(Namespace = "http://tempuri.org/")]
    public interface DespatchWS
    {
        [System.ServiceModel.OperationContract]
        global::ObroTia.DespatchWS.CreditInfo getCustomerCreditCount(string p0);
    }
}
