namespace ObroTia.InvoiceWsEdm {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://tempuri.org/", ConfigurationName="InvoiceWsEdm.EFaturaEDMPort")]
    [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
    public interface EFaturaEDMPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="Login", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObroTia.InvoiceWsEdm.REQUEST_ERRORType), Action="Login", Name="REQUEST_ERROR")]
        ObroTia.InvoiceWsEdm.LoginResponse Login(ObroTia.InvoiceWsEdm.LoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="Logout", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObroTia.InvoiceWsEdm.REQUEST_ERRORType), Action="Logout", Name="REQUEST_ERROR")]
        ObroTia.InvoiceWsEdm.LogoutResponse Logout(ObroTia.InvoiceWsEdm.LogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CheckUser", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObroTia.InvoiceWsEdm.REQUEST_ERRORType), Action="CheckUser", Name="REQUEST_ERROR")]
        ObroTia.InvoiceWsEdm.GIBUSER[] CheckUser(ObroTia.InvoiceWsEdm.CheckUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendInvoice", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObroTia.InvoiceWsEdm.REQUEST_ERRORType), Action="SendInvoice", Name="REQUEST_ERROR")]
        ObroTia.InvoiceWsEdm.SendInvoiceResponse SendInvoice(ObroTia.InvoiceWsEdm.SendInvoiceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoiceStatus", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObroTia.InvoiceWsEdm.REQUEST_ERRORType), Action="GetInvoiceStatus", Name="REQUEST_ERROR")]
        ObroTia.InvoiceWsEdm.GetInvoiceStatusResponse GetInvoiceStatus(ObroTia.InvoiceWsEdm.GetInvoiceStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInvoice", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(ObroTia.InvoiceWsEdm.REQUEST_ERRORType), Action="GetInvoice", Name="REQUEST_ERROR")]
        ObroTia.InvoiceWsEdm.INVOICE[] GetInvoice(ObroTia.InvoiceWsEdm.GetInvoiceRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class EFaturaEDMPortClient : System.ServiceModel.ClientBase<ObroTia.InvoiceWsEdm.EFaturaEDMPort>, ObroTia.InvoiceWsEdm.EFaturaEDMPort {
        
        public EFaturaEDMPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ObroTia.InvoiceWsEdm.LoginResponse Login(ObroTia.InvoiceWsEdm.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public ObroTia.InvoiceWsEdm.LogoutResponse Logout(ObroTia.InvoiceWsEdm.LogoutRequest request) {
            return base.Channel.Logout(request);
        }
        
        public ObroTia.InvoiceWsEdm.GIBUSER[] CheckUser(ObroTia.InvoiceWsEdm.CheckUserRequest request) {
            return base.Channel.CheckUser(request);
        }
        
        public ObroTia.InvoiceWsEdm.SendInvoiceResponse SendInvoice(ObroTia.InvoiceWsEdm.SendInvoiceRequest request) {
            return base.Channel.SendInvoice(request);
        }
        
        public ObroTia.InvoiceWsEdm.GetInvoiceStatusResponse GetInvoiceStatus(ObroTia.InvoiceWsEdm.GetInvoiceStatusRequest request) {
            return base.Channel.GetInvoiceStatus(request);
        }
        
        public ObroTia.InvoiceWsEdm.INVOICE[] GetInvoice(ObroTia.InvoiceWsEdm.GetInvoiceRequest request) {
            return base.Channel.GetInvoice(request);
        }
    }
}
