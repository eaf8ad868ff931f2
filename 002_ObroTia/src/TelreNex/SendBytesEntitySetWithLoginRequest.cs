namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendBytesEntitySetWithLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class SendBytesEntitySetWithLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public clsPaketTanim[] objPaketTanim;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] objPanIntEntityListByte;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string strPassWord;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public byte bytFirmaKod;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int lngCalismaYili;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int lngDistributorKod;
        
        public SendBytesEntitySetWithLoginRequest() {
        }
        
        public SendBytesEntitySetWithLoginRequest(clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            this.objPaketTanim = objPaketTanim;
            this.objPanIntEntityListByte = objPanIntEntityListByte;
            this.strUserName = strUserName;
            this.strPassWord = strPassWord;
            this.bytFirmaKod = bytFirmaKod;
            this.lngCalismaYili = lngCalismaYili;
            this.lngDistributorKod = lngDistributorKod;
        }
    }
}
