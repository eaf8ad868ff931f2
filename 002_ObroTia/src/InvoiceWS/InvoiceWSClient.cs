namespace ObroTia.InvoiceWS {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://invoiceservice.entegrator.com/", ConfigurationName="InvoiceWS.InvoiceWS")]
    public interface InvoiceWS {
        
        [System.ServiceModel.OperationContractAttribute()]
        global::ObroTia.InvoiceWS.EntResponse[] sendInvoice(global::ObroTia.InvoiceWS.InputDocument[] invoiceXMLList);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class InvoiceWSClient : System.ServiceModel.ClientBase<global::ObroTia.InvoiceWS.InvoiceWS>, global::ObroTia.InvoiceWS.InvoiceWS {
        
        public InvoiceWSClient() {
        }
        
        public InvoiceWSClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public InvoiceWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public global::ObroTia.InvoiceWS.EntResponse[] sendInvoice(global::ObroTia.InvoiceWS.InputDocument[] invoiceXMLList) {
            return base.Channel.sendInvoice(invoiceXMLList);
        }
    }
    
    public partial class InputDocument {
        
        public string documentUUID { get; set; }
        
        public string xmlContent { get; set; }
        
        public string sourceUrn { get; set; }
        
        public string destinationUrn { get; set; }
        
        public string localId { get; set; }
        
        public string documentDate { get; set; }
    }
    
    public partial class EntResponse {
        
        public string documentUUID { get; set; }
        
        public string documentID { get; set; }
        
        public int code { get; set; }
        
        public string explanation { get; set; }
    }
}
