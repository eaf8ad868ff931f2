namespace ObroTia.HksServisiGenel {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.gtb.gov.tr//WebServices", ConfigurationName="HksServisiGenel.IGenelService")]
    public interface IGenelService {
        
        // CODEGEN: Generating message contract since the operation GenelServisIller is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIller", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIllerResponse")]
        BaseResponseMessageOf_IllerCevap GenelServisIller(BaseRequestMessageOf_IllerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisIller is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIller", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIllerResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_IllerCevap> GenelServisIllerAsync(BaseRequestMessageOf_IllerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisIlceler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIlceler", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIlcelerResponse")]
        BaseResponseMessageOf_IlcelerCevap GenelServisIlceler(BaseRequestMessageOf_IlcelerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisIlceler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIlceler", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIlcelerResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_IlcelerCevap> GenelServisIlcelerAsync(BaseRequestMessageOf_IlcelerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisBeldeler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisBeldeler", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisBeldelerResponse")]
        BaseResponseMessageOf_BeldelerCevap GenelServisBeldeler(BaseRequestMessageOf_BeldelerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisBeldeler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisBeldeler", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisBeldelerResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_BeldelerCevap> GenelServisBeldelerAsync(BaseRequestMessageOf_BeldelerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisUlkeler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisUlkeler", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisUlkelerResponse")]
        BaseResponseMessageOf_UlkelerCevap GenelServisUlkeler(BaseRequestMessageOf_UlkelerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisUlkeler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisUlkeler", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisUlkelerResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_UlkelerCevap> GenelServisUlkelerAsync(BaseRequestMessageOf_UlkelerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisHalIciIsyeri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisHalIciIsyeri", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisHalIciIsyeriResponse")]
        BaseResponseMessageOf_HalIciIsyeriCevap GenelServisHalIciIsyeri(BaseRequestMessageOf_HalIciIsyeriIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisHalIciIsyeri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisHalIciIsyeri", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisHalIciIsyeriResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_HalIciIsyeriCevap> GenelServisHalIciIsyeriAsync(BaseRequestMessageOf_HalIciIsyeriIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisIsletmeTurleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIsletmeTurleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIsletmeTurleriResponse" +
            "")]
        BaseResponseMessageOf_IsletmeTurleriCevap GenelServisIsletmeTurleri(BaseRequestMessageOf_IsletmeTurleriIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisIsletmeTurleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIsletmeTurleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisIsletmeTurleriResponse" +
            "")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_IsletmeTurleriCevap> GenelServisIsletmeTurleriAsync(BaseRequestMessageOf_IsletmeTurleriIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisDepolar is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisDepolar", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisDepolarResponse")]
        BaseResponseMessageOf_DepolarCevap GenelServisDepolar(BaseRequestMessageOf_DepolarIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisDepolar is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisDepolar", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisDepolarResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_DepolarCevap> GenelServisDepolarAsync(BaseRequestMessageOf_DepolarIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisSubeler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisSubeler", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisSubelerResponse")]
        BaseResponseMessageOf_SubelerCevap GenelServisSubeler(BaseRequestMessageOf_SubelerIstek request);
        
        // CODEGEN: Generating message contract since the operation GenelServisSubeler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisSubeler", ReplyAction="http://www.gtb.gov.tr//WebServices/IGenelService/GenelServisSubelerResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_SubelerCevap> GenelServisSubelerAsync(BaseRequestMessageOf_SubelerIstek request);
    }
}
