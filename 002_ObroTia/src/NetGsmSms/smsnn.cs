namespace ObroTia.NetGsmSms {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://sms/", ConfigurationName="NetGsmSms.smsnn")]
    public interface smsnn {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/sms_gonder_1nRequest", ReplyAction="http://sms/smsnn/sms_gonder_1nResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.sms_gonder_1nResponse sms_gonder_1n(ObroTia.NetGsmSms.sms_gonder_1nRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/sms_gonder_1nRequest", ReplyAction="http://sms/smsnn/sms_gonder_1nResponse")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.sms_gonder_1nResponse> sms_gonder_1nAsync(ObroTia.NetGsmSms.sms_gonder_1nRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/smsGonder1NV2Request", ReplyAction="http://sms/smsnn/smsGonder1NV2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.smsGonder1NV2Response smsGonder1NV2(ObroTia.NetGsmSms.smsGonder1NV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/smsGonder1NV2Request", ReplyAction="http://sms/smsnn/smsGonder1NV2Response")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.smsGonder1NV2Response> smsGonder1NV2Async(ObroTia.NetGsmSms.smsGonder1NV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/smsGonder1NV3Request", ReplyAction="http://sms/smsnn/smsGonder1NV3Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.smsGonder1NV3Response smsGonder1NV3(ObroTia.NetGsmSms.smsGonder1NV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/smsGonder1NV3Request", ReplyAction="http://sms/smsnn/smsGonder1NV3Response")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.smsGonder1NV3Response> smsGonder1NV3Async(ObroTia.NetGsmSms.smsGonder1NV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/krediRequest", ReplyAction="http://sms/smsnn/krediResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.krediResponse kredi(ObroTia.NetGsmSms.krediRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/krediRequest", ReplyAction="http://sms/smsnn/krediResponse")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.krediResponse> krediAsync(ObroTia.NetGsmSms.krediRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/paketkampanyaRequest", ReplyAction="http://sms/smsnn/paketkampanyaResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.paketkampanyaResponse paketkampanya(ObroTia.NetGsmSms.paketkampanyaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/paketkampanyaRequest", ReplyAction="http://sms/smsnn/paketkampanyaResponse")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.paketkampanyaResponse> paketkampanyaAsync(ObroTia.NetGsmSms.paketkampanyaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/raporRequest", ReplyAction="http://sms/smsnn/raporResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.raporResponse rapor(ObroTia.NetGsmSms.raporRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/raporRequest", ReplyAction="http://sms/smsnn/raporResponse")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.raporResponse> raporAsync(ObroTia.NetGsmSms.raporRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/smsGonderNNV2Request", ReplyAction="http://sms/smsnn/smsGonderNNV2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.smsGonderNNV2Response smsGonderNNV2(ObroTia.NetGsmSms.smsGonderNNV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/smsGonderNNV2Request", ReplyAction="http://sms/smsnn/smsGonderNNV2Response")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.smsGonderNNV2Response> smsGonderNNV2Async(ObroTia.NetGsmSms.smsGonderNNV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/smsGonderNNV3Request", ReplyAction="http://sms/smsnn/smsGonderNNV3Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.smsGonderNNV3Response smsGonderNNV3(ObroTia.NetGsmSms.smsGonderNNV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/smsGonderNNV3Request", ReplyAction="http://sms/smsnn/smsGonderNNV3Response")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.smsGonderNNV3Response> smsGonderNNV3Async(ObroTia.NetGsmSms.smsGonderNNV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/rapor_v2Request", ReplyAction="http://sms/smsnn/rapor_v2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.rapor_v2Response rapor_v2(ObroTia.NetGsmSms.rapor_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/rapor_v2Request", ReplyAction="http://sms/smsnn/rapor_v2Response")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.rapor_v2Response> rapor_v2Async(ObroTia.NetGsmSms.rapor_v2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/raporV3Request", ReplyAction="http://sms/smsnn/raporV3Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.raporV3Response raporV3(ObroTia.NetGsmSms.raporV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/raporV3Request", ReplyAction="http://sms/smsnn/raporV3Response")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.raporV3Response> raporV3Async(ObroTia.NetGsmSms.raporV3Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/gondericiadlariRequest", ReplyAction="http://sms/smsnn/gondericiadlariResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.gondericiadlariResponse gondericiadlari(ObroTia.NetGsmSms.gondericiadlariRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/gondericiadlariRequest", ReplyAction="http://sms/smsnn/gondericiadlariResponse")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.gondericiadlariResponse> gondericiadlariAsync(ObroTia.NetGsmSms.gondericiadlariRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/gelensmsRequest", ReplyAction="http://sms/smsnn/gelensmsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.gelensmsResponse gelensms(ObroTia.NetGsmSms.gelensmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/gelensmsRequest", ReplyAction="http://sms/smsnn/gelensmsResponse")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.gelensmsResponse> gelensmsAsync(ObroTia.NetGsmSms.gelensmsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/gelensmsV2Request", ReplyAction="http://sms/smsnn/gelensmsV2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.gelensmsV2Response gelensmsV2(ObroTia.NetGsmSms.gelensmsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/gelensmsV2Request", ReplyAction="http://sms/smsnn/gelensmsV2Response")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.gelensmsV2Response> gelensmsV2Async(ObroTia.NetGsmSms.gelensmsV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/sms_gonder_nnRequest", ReplyAction="http://sms/smsnn/sms_gonder_nnResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.NetGsmSms.sms_gonder_nnResponse sms_gonder_nn(ObroTia.NetGsmSms.sms_gonder_nnRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://sms/smsnn/sms_gonder_nnRequest", ReplyAction="http://sms/smsnn/sms_gonder_nnResponse")]
        System.Threading.Tasks.Task<ObroTia.NetGsmSms.sms_gonder_nnResponse> sms_gonder_nnAsync(ObroTia.NetGsmSms.sms_gonder_nnRequest request);
    }
}
