namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBytesEntitySet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendBytesEntitySetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strSessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] objPanIntEntityListByte;
        
        public SendBytesEntitySetRequest() {
        }
        
        public SendBytesEntitySetRequest(string strSessionID, byte[] objPanIntEntityListByte) {
            this.strSessionID = strSessionID;
            this.objPanIntEntityListByte = objPanIntEntityListByte;
        }
    }
}
