namespace ObroTia.HksServisiUrun {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.gtb.gov.tr//WebServices", ConfigurationName="HksServisiUrun.IUrunService")]
    public interface IUrunService {
        
        // CODEGEN: Generating message contract since the operation UrunServiceMalinNiteligi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceMalinNiteligi", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceMalinNiteligiRespo" +
            "nse")]
        BaseResponseMessageOf_MalinNiteligiCevap UrunServiceMalinNiteligi(BaseRequestMessageOf_MalinNiteligiIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceMalinNiteligi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceMalinNiteligi", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceMalinNiteligiRespo" +
            "nse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_MalinNiteligiCevap> UrunServiceMalinNiteligiAsync(BaseRequestMessageOf_MalinNiteligiIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUrunler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunler", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunlerResponse")]
        BaseResponseMessageOf_UrunlerCevap UrunServiceUrunler(BaseRequestMessageOf_UrunlerIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUrunler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunler", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunlerResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_UrunlerCevap> UrunServiceUrunlerAsync(BaseRequestMessageOf_UrunlerIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUrunBirimleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunBirimleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunBirimleriRespon" +
            "se")]
        BaseResponseMessageOf_UrunBirimleriCevap UrunServiceUrunBirimleri(BaseRequestMessageOf_UrunBirimleriIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUrunBirimleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunBirimleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunBirimleriRespon" +
            "se")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_UrunBirimleriCevap> UrunServiceUrunBirimleriAsync(BaseRequestMessageOf_UrunBirimleriIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUretimSekilleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUretimSekilleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUretimSekilleriResp" +
            "onse")]
        BaseResponseMessageOf_UretimSekilleriCevap UrunServiceUretimSekilleri(BaseRequestMessageOf_UretimSekilleriIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUretimSekilleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUretimSekilleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUretimSekilleriResp" +
            "onse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_UretimSekilleriCevap> UrunServiceUretimSekilleriAsync(BaseRequestMessageOf_UretimSekilleriIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUrunCinsleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunCinsleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunCinsleriRespo" +
            "nse")]
        BaseResponseMessageOf_UrunCinsleriCevap UrunServiceUrunCinsleri(BaseRequestMessageOf_UrunCinsleriIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUrunCinsleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunCinsleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunCinsleriRespo" +
            "nse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_UrunCinsleriCevap> UrunServiceUrunCinsleriAsync(BaseRequestMessageOf_UrunCinsleriIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUrunMiktarBirimleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunMiktarBirimleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunMiktarBirimler" +
            "iResponse")]
        BaseResponseMessageOf_UrunMiktarBirimleriCevap UrunServiceUrunMiktarBirimleri(BaseRequestMessageOf_UrunMiktarBirimleriIstek request);
        
        // CODEGEN: Generating message contract since the operation UrunServiceUrunMiktarBirimleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunMiktarBirimleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IUrunService/UrunServiceUrunMiktarBirimler" +
            "iResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_UrunMiktarBirimleriCevap> UrunServiceUrunMiktarBirimleriAsync(BaseRequestMessageOf_UrunMiktarBirimleriIstek request);
    }
}
